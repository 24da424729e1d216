// Stands in for the WM back end: life and general insurance of the sample group (portfolio,
// policy details, summary, cover, premium calendar and dues, lookups) and claim intimation.
using System;
using System.Collections.Generic;
using System.Linq;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMServices.StandIn
{
    public partial class WMService
    {
        static List<int> PolicyWho(PolicyInputInfo input)
        {
            return input.MemberID != 0 ? Store.Who(input.MemberID, false) : Store.Who(input.GroupID, true);
        }

        static string Status(LifePolicy p, DateTime on)
        {
            if (on >= Store.MaturityDate(p)) return "Matured";
            DateTime paidUpto = p.PaidUpto == DateTime.MinValue ? on : p.PaidUpto;
            DateTime next = Store.PremiumDates(p, paidUpto.AddDays(1), on).FirstOrDefault();
            return next != DateTime.MinValue && (on - next).TotalDays > 30 ? "Lapsed" : "In Force";
        }

        static UlipPlanInfo UlipTotal(LifePolicy p)
        {
            if (p.UlipFunds == null) return null;
            double units = p.UlipFunds.Sum(u => Convert.ToDouble(u[1])), value = Store.FundValue(p);
            return new UlipPlanInfo
            {
                FundName = string.Join(" + ", p.UlipFunds.Select(u => Convert.ToString(u[0]))), UnitBalance = units, FundValue = R2(value),
                NAV = units > 0 ? Math.Round(value / units, 4) : 0, NAVDate = D.MarketAsOn, FundPerformance = string.Join("; ", p.UlipFunds.Select(u => u[0] + ": " + u[3]))
            };
        }

        static PolicyBasicInfo LifeRow(LifePolicy p)
        {
            DateTime today = DateTime.Today;
            Group g = Store.GroupOf(p.MembID);
            Member m = Store.MemberOf(p.MembID);
            int n = Store.PaymentsPerYear(p.Mode);
            double riders = (p.Riders ?? new List<object[]>()).Sum(r => Convert.ToDouble(r[2]));
            DateTime paidUpto = p.PaidUpto == DateTime.MinValue ? today : p.PaidUpto;
            DateTime fup = Store.PremiumDates(p, paidUpto.AddDays(1), p.Comm.AddYears(p.PPT)).FirstOrDefault();
            return new PolicyBasicInfo
            {
                GroupID = g.GroupID, GroupName = g.GroupName, MemberID = p.MembID, MemberName = m.Name, IsGroupWise = false, PoliKey = p.PoliKey, PolicyNumber = p.No, Insurer = p.Insurer,
                Plan = p.Plan, Product = p.Plan, ProductID = p.ProductID, ProdType = p.Type, CommDate = p.Comm, FUPDate = fup, Term = p.Term, PPT = p.PPT, PaymentMode = p.Mode, PaymMode = p.Mode,
                SumAssured = p.SA, BasicPremium = p.Premium, BasicPrem = p.Premium, Premium = p.Premium + (n > 0 ? riders / n : 0), ExtraPremium = 0,
                TotalPremium = p.Premium + (n > 0 ? riders / n : 0), AnnuPremium = Store.AnnualPremium(p), TotalPremiumPaid = Store.PremiumsPaid(p, today),
                RidersDetails = (p.Riders ?? new List<object[]>()).Select(r => new RiderInfo { Name = Convert.ToString(r[0]), SumAssured = Convert.ToDouble(r[1]), Premium = Convert.ToDouble(r[2]), Term = p.Term, PPT = p.PPT }).ToArray(),
                Riders = string.Join(", ", (p.Riders ?? new List<object[]>()).Select(r => Convert.ToString(r[0]))), PolicyStatus = Status(p, today), Nominee = p.Nominee,
                GressPeriod = fup == DateTime.MinValue ? DateTime.MinValue : fup.AddDays(30), UlipPlanDetails = UlipTotal(p), ExpiryDate = Store.MaturityDate(p), DOB = m.DOB,
                Age = (int)((today - m.DOB).TotalDays / 365.25), PayURL = "https://pay." + p.Insurer.Split(' ')[0].ToLower() + "life.example/renew?policy=" + p.No
            };
        }

        public string GetLIPortFolioValuationJson(string InputInfo)
        {
            PolicyInputInfo input = In<PolicyInputInfo>(InputInfo);
            List<int> who = PolicyWho(input);
            return Out(Done(new PolicyOutputInfo { PolicyDetails = D.LifePolicies.Where(p => who.Contains(p.MembID)).OrderBy(p => p.MembID).Select(LifeRow).ToArray() }));
        }

        public string GetUlipPolicyDetailsJson(string InputInfo)
        {
            PolicyInputInfo input = In<PolicyInputInfo>(InputInfo);
            List<int> who = PolicyWho(input);
            var rows = new List<PolicyBasicInfo>();
            foreach (LifePolicy p in D.LifePolicies.Where(x => who.Contains(x.MembID) && x.Type == "ULIP"))
                rows.Add(LifeRow(p));
            return Out(Done(new PolicyOutputInfo { PolicyDetails = rows.ToArray() }));
        }

        public string GetPolicyDetailsJson(string InputInfo)
        {
            PolicyInputInfo input = In<PolicyInputInfo>(InputInfo);
            LifePolicy p = D.LifePolicies.FirstOrDefault(x => x.PoliKey == input.PoliKey);
            if (p == null) return Out(Refused(new PolicyDetailsOutputInfo(), "No such policy"));
            DateTime today = DateTime.Today;
            double surrender = Store.SurrenderValue(p, today), bonus = Store.VestedBonus(p, today);
            return Out(Done(new PolicyDetailsOutputInfo
            {
                PolicyBasicDetails = LifeRow(p),
                PolicyExtraDetails = new PolicyExtraInfo
                {
                    ExtraPremium = "0", RiskCovered = p.Type == "Annuity" ? 0 : p.SA + Store.RiderCover(p, "Accident"), VestedBonus = bonus, SurrenderValue = surrender,
                    LoanTaken = p.Loan, LoanAvailable = Math.Max(0, R2(surrender * 0.9 - p.Loan)), ISVMPro = false
                },
                PoliDetaData = new[] { LifeRow(p) }
            }));
        }

        public string GetInsuranceSummaryJson(string InputInfo)
        {
            PolicyInputInfo input = In<PolicyInputInfo>(InputInfo);
            List<int> who = PolicyWho(input);
            DateTime today = DateTime.Today;
            List<LifePolicy> ps = D.LifePolicies.Where(p => who.Contains(p.MembID)).ToList();
            double surrender = ps.Sum(p => Store.SurrenderValue(p, today)), loans = ps.Sum(p => p.Loan);
            return Out(Done(new InsuranceSummaryOutputInfo
            {
                InsuranceSummaryData = new InsuranceSummaryInfo
                {
                    NoOfPolicies = ps.Count, PoliciesLapsed = ps.Count(p => Status(p, today) == "Lapsed").ToString(), AnnualPremium = ps.Sum(p => Store.AnnualPremium(p)),
                    SumAssured = ps.Sum(p => p.SA), AccidentalCover = ps.Sum(p => Store.RiderCover(p, "Accident")),
                    RiskCovered = ps.Where(p => p.Type != "Annuity" && Store.MaturityDate(p) > today).Sum(p => p.SA + Store.RiderCover(p, "Accident")),
                    CriticalIllCover = ps.Sum(p => Store.RiderCover(p, "Critical")), VestedBonus = ps.Sum(p => Store.VestedBonus(p, today)), SurrenderValue = surrender,
                    LoanTaken = loans, LoanAvailable = Math.Max(0, R2(surrender * 0.9 - loans))
                }
            }));
        }

        public InsuranceCoverOutputInfo GetInsuranceCover(InsuranceCoverInputInfo insuranceCoverInputInfo)
        {
            InsuranceCoverInputInfo input = insuranceCoverInputInfo;
            List<int> who = Store.Who(input.IsGroupWise ? input.GroupID : input.MembID, input.IsGroupWise);
            DateTime today = DateTime.Today;
            var rows = who.Select(id =>
            {
                List<LifePolicy> life = D.LifePolicies.Where(p => p.MembID == id && p.Type != "Annuity" && Store.MaturityDate(p) > today).ToList();
                List<GeneralPolicy> cover = D.GeneralPolicies.Where(g => g.Covered.Contains(id) && g.Expiry >= today).ToList();
                Func<GeneralPolicy, double> share = g => g.Premium / g.Covered.Length;
                return new InsuranceCoverInfo
                {
                    MembName = Store.NameOf(id), LifeInsuSum = life.Sum(p => p.SA + Store.RiderCover(p, "Accident")), LifeInsuPrem = life.Sum(p => Store.AnnualPremium(p)),
                    HealthInsuSum = cover.Where(g => g.Type == "Health").Sum(g => g.SA), HealthInsuPrem = R2(cover.Where(g => g.Type == "Health").Sum(share)),
                    OtherInsuSum = cover.Where(g => g.Type != "Health").Sum(g => g.SA), OtherInsuPrem = R2(cover.Where(g => g.Type != "Health").Sum(share))
                };
            }).ToArray();
            return Done(new InsuranceCoverOutputInfo { InsuranceCoverResult = rows });
        }

        static IEnumerable<Tuple<DateTime, LifePolicy, double>> Premiums(List<int> who, DateTime from, DateTime to, bool includeLapsed)
        {
            DateTime today = DateTime.Today;
            foreach (LifePolicy p in D.LifePolicies.Where(x => who.Contains(x.MembID) && (includeLapsed || Status(x, today) != "Lapsed")))
            {
                double riders = (p.Riders ?? new List<object[]>()).Sum(r => Convert.ToDouble(r[2])) / Math.Max(1, Store.PaymentsPerYear(p.Mode));
                foreach (DateTime d in Store.PremiumDates(p, from, to)) yield return Tuple.Create(d, p, p.Premium + riders);
            }
        }

        static List<int> CalendarWho(PremiumCalenderInputInfo input)
        {
            return input.MemberID != 0 ? Store.Who(input.MemberID, false) : Store.Who(input.GroupID, true);
        }

        public string GetPremiumCalendarJson(string InputInfo)
        {
            PremiumCalenderInputInfo input = In<PremiumCalenderInputInfo>(InputInfo);
            int fy = input.FinancialYear != 0 ? input.FinancialYear : (DateTime.Today.Month >= 4 ? DateTime.Today.Year : DateTime.Today.Year - 1);
            DateTime from = input.StartDate != DateTime.MinValue ? input.StartDate : new DateTime(fy, 4, 1), to = input.EndDate != DateTime.MinValue ? input.EndDate : new DateTime(fy + 1, 3, 31);
            var due = Premiums(CalendarWho(input), from, to, input.IncludeLapsed).ToList();
            var rows = Enumerable.Range(0, 12).Select(i => from.AddMonths(i)).Select(m => new PremiumCalenderInfo
            {
                Month = m.Month, MonthText = m.ToString("MMM", Inv) + "-" + m.ToString("yy", Inv), Premium = R2(due.Where(d => d.Item1.Year == m.Year && d.Item1.Month == m.Month).Sum(d => d.Item3))
            }).ToArray();
            return Out(Done(new PremiumCalenderOutputInfo { PremiumCalenderData = rows }));
        }

        public string GetPremiumDueJson(string InputInfo)
        {
            PremiumCalenderInputInfo input = In<PremiumCalenderInputInfo>(InputInfo);
            DateTime from = input.StartDate != DateTime.MinValue ? input.StartDate : DateTime.Today, to = input.EndDate != DateTime.MinValue ? input.EndDate : from.AddYears(1);
            var due = Premiums(CalendarWho(input), from, to, input.IncludeLapsed).OrderBy(d => d.Item1).ToList();
            return Out(Done(new PremiumDueOutputInfo
            {
                PremiumDueData = due.Select(d => new PremiumDueInfo { Date = d.Item1, PolicyNumber = d.Item2.No, Name = d.Item2.Plan, Premium = R2(d.Item3) }).ToArray(),
                PremiumDueMemberwiseData = due.GroupBy(d => d.Item2.MembID).Select(g => new PremiumDueInfo { Date = g.First().Item1, PolicyNumber = g.Count() + " premiums", Name = Store.NameOf(g.Key), Premium = R2(g.Sum(d => d.Item3)) }).ToArray()
            }));
        }

        // ---------------- general insurance ----------------

        /// <summary>ProdType as the screens route on it: I individual health (NLPoliType S standard, T top-up, D daily cash), F floater, M motor, G other.</summary>
        static string ProdCode(GeneralPolicy g) { return g.Type == "Motor" ? "M" : g.Type != "Health" ? "G" : g.Cover == "Floater" ? "F" : "I"; }
        static string PoliTypeCode(GeneralPolicy g) { return g.Cover == "TopUp" ? "T" : g.Cover == "DailyCash" ? "D" : "S"; }

        static PolicyBasicInfo GeneralRow(GeneralPolicy g, int memberID = 0)
        {
            Group grp = Store.GroupOf(g.MembID);
            Member m = Store.MemberOf(memberID != 0 ? memberID : g.MembID);
            DateTime today = DateTime.Today;
            var row = new PolicyBasicInfo
            {
                GroupID = grp.GroupID, GroupName = grp.GroupName, MemberID = m.MembID, MemberName = m.Name, PoliKey = g.PoliKey, PolicyNumber = g.No, Insurer = g.Insurer, Plan = g.Product,
                Product = g.Product, ProductID = g.ProductID, ProdType = ProdCode(g), NLPoliType = PoliTypeCode(g), CommDate = g.Comm, ExpiryDate = g.Expiry, Term = 1, PPT = 1,
                PaymentMode = "Yearly", PaymMode = "Yearly", SumAssured = g.SA, Premium = g.Premium, BasicPremium = g.Premium, BasicPrem = g.Premium, TotalPremium = g.Premium, AnnuPremium = g.Premium,
                Deductible = g.Deductible, DailyCash = g.DailyCash, PolicyStatus = g.Expiry >= today ? "In Force" : "Expired", DOB = m.DOB, Age = (int)((today - m.DOB).TotalDays / 365.25),
                floaterSum = g.Cover == "Floater" ? g.SA : 0, floaterDeductible = g.Cover == "Floater" || g.Cover == "TopUp" ? g.Deductible : 0, floaterPremium = g.Cover == "Floater" ? g.Premium : 0,
                AdditionalInfo = g.Covered.Length > 1 ? "Covers " + g.Covered.Length + " members" : "", Nominee = ""
            };
            if (g.Vehicle != null)
            {
                Vehicle v = g.Vehicle;
                row.VehicleType = v.Type; row.MakeModel = v.MakeModel; row.VehicleNo = v.No; row.IDV = g.SA.ToString("0", Inv); row.NoClaimBonus = v.NCB; row.SpecialDiscount = v.Discount;
                row.PACover = v.PA; row.AddOns = v.AddOns; row.ODPremium = v.OD; row.LiabilityPremium = v.Liability; row.AddOnPremium = v.AddOn;
                row.NoClaimBonusAmt = R2(v.OD * v.NCB / (100 - v.NCB)); row.SpecialDiscountAmt = R2(v.OD * v.Discount / (100 - v.Discount));
                row.ServiceTax = R2(g.Premium - v.OD - v.Liability - v.AddOn);
            }
            return row;
        }

        public string GetNLPortFolioValuationJson(string InputInfo)
        {
            PolicyInputInfo input = In<PolicyInputInfo>(InputInfo);
            List<int> who = PolicyWho(input);
            return Out(Done(new PolicyOutputInfo { PolicyDetails = D.GeneralPolicies.Where(g => who.Contains(g.MembID) || g.Covered.Any(who.Contains)).OrderBy(g => g.MembID).Select(g => GeneralRow(g)).ToArray() }));
        }

        static PolicyDetailsOutputInfo GeneralDetails(PolicyInputInfo input)
        {
            GeneralPolicy g = D.GeneralPolicies.FirstOrDefault(x => x.PoliKey == input.PoliKey);
            if (g == null) return Refused(new PolicyDetailsOutputInfo(), "No such policy");
            PolicyBasicInfo main = GeneralRow(g);
            Func<string, string, PolicyBasicInfo> param = (n, v) => { PolicyBasicInfo r = GeneralRow(g); r.ParameterName = n; r.ParameterValue = v; return r; };
            var parameters = new List<PolicyBasicInfo> { param("Sum Insured", g.SA.ToString("0", Inv)), param("Cover", g.Cover), param("Policy Period", Fmt(g.Comm) + " to " + Fmt(g.Expiry)) };
            if (g.Deductible > 0) parameters.Add(param(g.Type == "Health" ? "Deductible" : "Compulsory Excess", g.Deductible.ToString("0", Inv)));
            if (g.DailyCash > 0) parameters.Add(param("Daily Cash per Day", g.DailyCash.ToString("0", Inv)));
            if (g.TPA != null) parameters.Add(param("TPA", g.TPA.Name + " (" + g.TPA.Contact + ")"));
            if (g.Vehicle != null) { parameters.Add(param("Vehicle", g.Vehicle.MakeModel + " " + g.Vehicle.No)); parameters.Add(param("No Claim Bonus", g.Vehicle.NCB + "%")); }
            var notes = new List<PolicyBasicInfo>();
            foreach (Claim c in g.Claims ?? new List<Claim>())
            {
                PolicyBasicInfo n = GeneralRow(g, c.MembID);
                n.Notes = "Claim " + c.ClaimNo + " for " + Store.NameOf(c.MembID) + " at " + c.Hospital + " (" + Fmt(c.Admit) + "): " + c.Amount.ToString("0", Inv) + " - " + c.Status + (c.Settled != DateTime.MinValue ? " on " + Fmt(c.Settled) : "");
                notes.Add(n);
            }
            PolicyBasicInfo renew = GeneralRow(g); renew.Notes = "Renewal due on " + Fmt(g.Expiry.AddDays(1)) + " for " + g.Premium.ToString("0", Inv); notes.Add(renew);
            var docs = D.Documents.Where(d => d.Ref == g.No).Select(d => { PolicyBasicInfo r = GeneralRow(g); r.FileName = d.Description + "." + d.FileType; r.FileType = d.FileType; r.FileID = d.FileID; return r; }).ToArray();
            int n2 = g.Covered.Length;
            var members = g.Covered.Select(id =>
            {
                PolicyBasicInfo r = GeneralRow(g, id);
                if (g.Cover != "Floater") { r.SumAssured = g.SA; r.Premium = R2(g.Premium / n2); }
                return r;
            }).ToArray();
            string what = g.Type == "Health" ? "hospitalisation expenses" : g.Type == "Motor" ? "own damage and third party liability of the vehicle" : "the insured property";
            PolicyBasicInfo syn = GeneralRow(g); syn.ProdSynopsis = g.Product + " by " + g.Insurer + " covers " + what + " up to " + g.SA.ToString("0", Inv) + (n2 > 1 ? " for " + n2 + " members" : "") + ".";
            PolicyBasicInfo key = GeneralRow(g); key.ProdKeyHighlights = g.Deductible > 0 ? "Pays above a deductible of " + g.Deductible.ToString("0", Inv) : "Cover from the first rupee of the claim";
            PolicyBasicInfo ben = GeneralRow(g); ben.ProdBenefitsDesc = g.DailyCash > 0 ? "Daily cash allowance" : "Sum insured"; ben.ProdBenefitsValue = (g.DailyCash > 0 ? g.DailyCash : g.SA).ToString("0", Inv);
            return Done(new PolicyDetailsOutputInfo
            {
                PolicyBasicDetails = main, PoliDetaData = new[] { main }, PoliMembData = members, PoliDocuData = docs, PoliNotesData = notes.ToArray(), PoliParameterData = parameters.ToArray(),
                PoliProdSynoData = new[] { syn }, PoliProdKeyHighData = new[] { key }, PoliProdBenefitsData = new[] { ben }
            });
        }

        public string GetNLPolicyDetailsJson(string InputInfo) { return Out(GeneralDetails(In<PolicyInputInfo>(InputInfo))); }

        public string GetNLPolicyMotorDetailsJson(string InputInfo)
        {
            PolicyInputInfo input = In<PolicyInputInfo>(InputInfo);
            GeneralPolicy g = D.GeneralPolicies.FirstOrDefault(x => x.PoliKey == input.PoliKey);
            if (g == null || g.Vehicle == null) return Out(Refused(new PolicyDetailsOutputInfo(), "No such motor policy"));
            return Out(GeneralDetails(input));
        }

        public LookUpOutputInfo GetNLLookUp(LookUpInputInfo lookUpInputInfo) { return NLLookUp(lookUpInputInfo); }

        public string GetNLLookUpJson(string InputInfo) { return Out(NLLookUp(In<LookUpInputInfo>(InputInfo))); }

        static GeneralPolicy PolicyByRef(string poli)
        {
            int key;
            return D.GeneralPolicies.FirstOrDefault(g => g.No == poli || (int.TryParse(poli, out key) && g.PoliKey == key));
        }

        static IEnumerable<Tpa> Tpas { get { return D.GeneralPolicies.Where(g => g.TPA != null).Select(g => g.TPA).GroupBy(t => t.Name).Select(t => t.First()); } }
        static int TpaID(Tpa t) { return Tpas.ToList().FindIndex(x => x.Name == t.Name) + 1; }

        /// <summary>The general insurance lookups by LookUpType: 1 a policy's TPA ("id~name~e-mail"), 2 a customer's health policies ("policy no~key~plan"),
        /// 3 the members a policy covers, 4 the TPAs, 5 a TPA's e-mail, 12 a customer's policies ("key~NLPoliType~ProdType").</summary>
        static LookUpOutputInfo NLLookUp(LookUpInputInfo input)
        {
            switch (input.LookUpType)
            {
                case 1:
                    {
                        GeneralPolicy g = PolicyByRef(Filter(input, "PoliNum"));
                        if (g == null || g.TPA == null) return Items(new LookUpItemInfo[0]);
                        return Items(new[] { Item(TpaID(g.TPA) + "~" + g.TPA.Name + "~" + g.TPA.Email, g.TPA.Name) });
                    }
                case 2:
                    {
                        int cust = FilterInt(input, "CustID");
                        return Items(D.GeneralPolicies.Where(g => g.Type == "Health" && g.Expiry >= DateTime.Today && (g.MembID == cust || g.Covered.Contains(cust)))
                            .Select(g => Item(g.No + "~" + g.PoliKey + "~" + g.Product, g.Product + " - " + g.No)));
                    }
                case 3:
                    {
                        GeneralPolicy g = PolicyByRef(Filter(input, "PoliID"));
                        if (g == null) return Items(new LookUpItemInfo[0]);
                        return Items(g.Covered.Select(id => Item(id, Store.NameOf(id))));
                    }
                case 4:
                    return Items(Tpas.Select(t => Item(TpaID(t), t.Name, 0, t.Email)));
                case 5:
                    {
                        Tpa t = Tpas.FirstOrDefault(x => TpaID(x) == FilterInt(input, "TPAID"));
                        return Items(t == null ? new LookUpItemInfo[0] : new[] { Item(TpaID(t), t.Email, 0, t.Contact.ToString()) });
                    }
                case 12:
                    {
                        int grp = FilterInt(input, "GroupID");
                        List<int> who = grp != 0 ? Store.Who(grp, true) : Store.Who(FilterInt(input, "CustID"), false);
                        return Items(D.GeneralPolicies.Where(g => who.Contains(g.MembID) || g.Covered.Any(who.Contains))
                            .Select(g => Item(g.PoliKey + "~" + PoliTypeCode(g) + "~" + ProdCode(g), g.Product + " (" + g.No + ")")));
                    }
            }
            return Refused(new LookUpOutputInfo(), "Unknown lookup type " + input.LookUpType);
        }

        /// <summary>A claim intimation: kept on the policy (status Intimated) when the policy is a health policy that covers the claimant.</summary>
        public NLClaimIntimateOutputInfo GetNLClaimIntemateDetails(NLClaimIntimateInputInfo inputInfo)
        {
            NLClaimIntimateInfo c = inputInfo.NlClaimIndemateData == null ? null : inputInfo.NlClaimIndemateData.FirstOrDefault();
            NLClaimIntimateHospInfo h = inputInfo.NlClaimIndemateHospData == null ? null : inputInfo.NlClaimIndemateHospData.FirstOrDefault();
            GeneralPolicy g = c == null ? null : D.GeneralPolicies.FirstOrDefault(x => x.PoliKey == c.PoliID);
            if (g == null || h == null || g.Type != "Health" || !g.Covered.Contains(h.MembID)) return Refused(new NLClaimIntimateOutputInfo(), "The policy does not cover this claimant");
            Store.Locked(() =>
            {
                if (g.Claims == null) g.Claims = new List<Claim>();
                g.Claims.Add(new Claim
                {
                    ClaimNo = 44000 + g.Claims.Count + 100, MembID = h.MembID, Amount = c.ClaiAmou, Intimated = DateTime.Today, Admit = h.AdmiDate, Discharge = h.DiscDate,
                    Hospital = h.HospName, City = h.City, Doctor = h.Doctor, Reason = h.ReasForHosp, Status = "Intimated"
                });
                return 0;
            });
            return Done(new NLClaimIntimateOutputInfo());
        }

        /// <summary>The claim mail to the TPA and adviser: written to the log as the mail server would send it.</summary>
        public NLClaimIntimateMailOutputInfo GetNLClaimIntemateMailDetails(NLClaimIntimateMailInputInfo inputInfo)
        {
            if (string.IsNullOrWhiteSpace(inputInfo.mailTo)) return Refused(new NLClaimIntimateMailOutputInfo(), "No recipient");
            Console.WriteLine("[WM stand-in] Mail to " + inputInfo.mailTo + " cc " + inputInfo.mailCc + ": claim intimation for " + inputInfo.ClaimantName + ", policy " + inputInfo.PolicyNo
                + " (" + inputInfo.Product + "), admitted " + Fmt(inputInfo.AdmitDate) + " at " + inputInfo.HosName + ", Dr. " + inputInfo.Doctor + ", " + inputInfo.Reason + ", TPA " + inputInfo.TPAName);
            return Done(new NLClaimIntimateMailOutputInfo());
        }
    }
}
