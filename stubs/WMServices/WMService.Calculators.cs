// Stands in for the WM back end's calculators (growth of a lump sum, SIP comparison and performance
// on the funds' NAV history; SIP delay and incremental SIP with compound growth) and its service
// requests (kept, and what they send written to the log).
using System;
using System.Collections.Generic;
using System.Linq;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMServices.StandIn
{
    public partial class WMService
    {
        static readonly int[] Periods = { 1, 3, 5, 6 };   // years; 6 stands for since inception

        /// <summary>The funds named as "AMCID~AMC name~FundID~fund name".</summary>
        static List<Fund> FundsOf(string[] list)
        {
            return (list ?? new string[0]).Select(x => { string[] p = x.Split('~'); int id; return p.Length > 2 && int.TryParse(p[2], out id) ? Store.FundOf(id) : null; }).Where(f => f != null).ToList();
        }

        static DateTime PeriodFrom(Fund f, int period) { return period == 6 ? f.Launch : D.MarketAsOn.AddYears(-period); }

        /// <summary>Monthly instalments from a date to the market date: (date, amount, nav) each.</summary>
        static List<Tuple<DateTime, double, double>> Instalments(Fund f, DateTime from, DateTime to, double amount, int monthsStep = 1, int day = 0)
        {
            var list = new List<Tuple<DateTime, double, double>>();
            if (from < f.Launch) from = f.Launch;
            DateTime d = day > 0 ? new DateTime(from.Year, from.Month, Math.Min(day, DateTime.DaysInMonth(from.Year, from.Month))) : from;
            if (d < from) d = d.AddMonths(1);
            for (; d <= to; d = monthsStep > 0 ? d.AddMonths(monthsStep) : d.AddDays(7)) list.Add(Tuple.Create(d, amount, Store.Nav(f, d)));
            return list;
        }

        static double Return(bool xirr, double invested, double value, List<Tuple<DateTime, double>> flows)
        {
            return xirr ? Store.Xirr(flows) : invested > 0 ? R2((value - invested) / invested * 100) : 0;
        }

        public string GetSIPComparisonDataJson(string InputInfo)
        {
            SIPComparisonInputInfo input = In<SIPComparisonInputInfo>(InputInfo);
            if (input.InstallmentAmount <= 0) return Out(Refused(new SIPComparisonOutputInfo(), "Enter the instalment amount"));
            bool xirr = string.Equals(input.Basis, "XIRR", StringComparison.OrdinalIgnoreCase);
            var rows = new List<SIPComparisonInfo>();
            foreach (int period in Periods)
                foreach (Fund f in FundsOf(input.AMCIDAndFundID))
                {
                    var inst = Instalments(f, PeriodFrom(f, period), D.MarketAsOn, input.InstallmentAmount);
                    double units = inst.Sum(i => i.Item2 / i.Item3), invested = inst.Sum(i => i.Item2), value = R2(units * f.NAV);
                    var flows = inst.Select(i => Tuple.Create(i.Item1, -i.Item2)).Concat(new[] { Tuple.Create(D.MarketAsOn, value) }).ToList();
                    rows.Add(new SIPComparisonInfo
                    {
                        AMCName = Store.AmcOf(f.AMCID).Name, FundName = f.Name, NAV = f.NAV, AsOn = Fmt(D.MarketAsOn), UnitsAccumulated = Math.Round(units, 4), TotalInvested = invested,
                        AveragePrice = units > 0 ? Math.Round(invested / units, 4) : 0, PresentValue = value, DividendPaid = 0, TotalValue = value, XIRROrAbsRet = Return(xirr, invested, value, flows),
                        Period = period, InceptionDate = Fmt(f.Launch)
                    });
                }
            return Out(Done(new SIPComparisonOutputInfo { SIPComparisonResult = rows.ToArray() }));
        }

        /// <summary>What a lump sum put in each fund 1, 3 and 5 years back (and at launch) is worth now.</summary>
        public string GetGrowthCalculatorDataJson(string InputInfo)
        {
            GrowthCalculatorInputInfo input = In<GrowthCalculatorInputInfo>(InputInfo);
            if (input.InstallmentAmount <= 0) return Out(Refused(new GrowthCalculatorOutputInfo(), "Enter the amount"));
            bool xirr = string.Equals(input.Basis, "XIRR", StringComparison.OrdinalIgnoreCase);
            var rows = new List<GrowthCalculatorInfo>();
            foreach (int period in Periods)
                foreach (Fund f in FundsOf(input.AMCIDAndFundID))
                {
                    DateTime from = PeriodFrom(f, period);
                    if (from < f.Launch) from = f.Launch;
                    double units = input.InstallmentAmount / Store.Nav(f, from), value = R2(units * f.NAV);
                    rows.Add(new GrowthCalculatorInfo
                    {
                        AMCName = Store.AmcOf(f.AMCID).Name, FundName = f.Name, NAV = f.NAV, AsOn = Fmt(D.MarketAsOn), UnitsAccumulated = Math.Round(units, 4), PresentValue = value, DividendPaid = 0,
                        TotalValue = value, XIRROrAbsRet = Return(xirr, input.InstallmentAmount, value, new List<Tuple<DateTime, double>> { Tuple.Create(from, -input.InstallmentAmount), Tuple.Create(D.MarketAsOn, value) }),
                        Period = period, InceptionDate = Fmt(f.Launch)
                    });
                }
            return Out(Done(new GrowthCalculatorOutputInfo { GrowthCalculatorResult = rows.ToArray() }));
        }

        /// <summary>A SIP in one fund, instalment by instalment: the last N instalments (BasedOn I) or those between two dates (D).</summary>
        public string GetSIPPerformanceDataJson(string InputInfo)
        {
            SIPPerformanceInputInfo input = In<SIPPerformanceInputInfo>(InputInfo);
            Fund f = Store.FundOf(input.FundID);
            if (f == null || input.InstallmentAmount <= 0) return Out(Refused(new SIPPerformanceOutputInfo(), f == null ? "Select a fund" : "Enter the instalment amount"));
            int step = input.Frequency == 'Q' ? 3 : input.Frequency == 'W' ? 0 : 1;
            DateTime to = D.MarketAsOn, from;
            if (input.BasedOn == "I")
                from = step == 0 ? to.AddDays(-7 * Math.Max(1, input.Installments)) : to.AddMonths(-step * Math.Max(1, input.Installments));
            else
            {
                from = ParseDate(input.StartDate, to.AddYears(-1));
                to = ParseDate(input.EndDate, to);
                if (to > D.MarketAsOn) to = D.MarketAsOn;
            }
            var inst = Instalments(f, from, to, input.InstallmentAmount, step, step == 0 ? 0 : input.SIPStartDay);
            if (input.BasedOn == "I" && input.Installments > 0) inst = inst.Skip(Math.Max(0, inst.Count - input.Installments)).ToList();
            var rows = new List<SIPPerformanceInfo>();
            double units = 0, invested = 0;
            foreach (var i in inst)
            {
                double added = Math.Round(i.Item2 / i.Item3, 4);
                rows.Add(new SIPPerformanceInfo
                {
                    Date = Fmt(i.Item1), UnitsOpeningBalance = Math.Round(units, 4), AmountInvested = i.Item2, NAV = i.Item3, UnitsAdded = added,
                    UnitsClosingBalance = Math.Round(units + added, 4), AverageCost = Math.Round((invested + i.Item2) / (units + added), 4), MarketValue = R2((units + added) * i.Item3)
                });
                units += added; invested += i.Item2;
            }
            double value = R2(units * f.NAV);
            return Out(Done(new SIPPerformanceOutputInfo
            {
                SIPPerformanceResult = rows.ToArray(), TotalInvestment = invested, LatestNAVDate = Fmt(D.MarketAsOn), MarketValue = value, LatestNAV = f.NAV,
                XIRR = Store.Xirr(inst.Select(i => Tuple.Create(i.Item1, -i.Item2)).Concat(new[] { Tuple.Create(D.MarketAsOn, value) }).ToList()), Dividend = 0, FundOpti = "Growth"
            }));
        }

        /// <summary>Future value of a monthly SIP paid at the start of each month: P((1+i)^n - 1)/i (1+i), i the monthly rate.</summary>
        static double SipValue(double amount, double yearlyRate, int months)
        {
            if (months <= 0) return 0;
            double i = yearlyRate / 100 / 12;
            return i == 0 ? amount * months : amount * (Math.Pow(1 + i, months) - 1) / i * (1 + i);
        }

        public string GetSIPDelayCalculatorDataJson(string InputInfo)
        {
            SIPDelayCalculatorInputInfo input = In<SIPDelayCalculatorInputInfo>(InputInfo);
            int months = input.InvestmentHorizon * 12 + input.InvestmentHorizonMonth;
            if (input.InvestmentAmount <= 0 || months <= 0 || input.Delay < 0 || input.Delay >= months)
                return Out(Refused(new SIPDelayCalculatorOutputInfo(), "The delay must be shorter than the investment horizon"));
            double end = R2(SipValue(input.InvestmentAmount, input.AnnualisedReturn, months)), delayed = R2(SipValue(input.InvestmentAmount, input.AnnualisedReturn, months - input.Delay));
            return Out(Done(new SIPDelayCalculatorOutputInfo { SIPDelayCalculatorResult = new[] { new SIPDelayCalculatorInfo { EndValue = end, DelayValue = delayed, TotalCostOfDelay = R2(end - delayed) } } }));
        }

        /// <summary>Existing corpus plus the existing and additional SIPs, year by year: money put in and the corpus it grows to.</summary>
        public string GetIncrementalSIPCalculatorDataJson(string InputInfo)
        {
            IncrementalSIPInputInfo input = In<IncrementalSIPInputInfo>(InputInfo);
            int months = (int)(input.Duration * 12 + input.month);
            if (months <= 0) return Out(Refused(new IncrementalSIPCalculatorOutputInfo(), "Enter the duration"));
            double sip = input.existingSIP + input.AdditionalSIP, i = input.RateofReturn / 100 / 12;
            var rows = new List<IncrementalSIPCalculatorInfo>();
            for (int m = Math.Min(12, months); ; m = Math.Min(m + 12, months))
            {
                rows.Add(new IncrementalSIPCalculatorInfo { CostOfInvest = R2(input.Corpus + sip * m), FinalCorpusYear = R2(input.Corpus * Math.Pow(1 + i, m) + SipValue(sip, input.RateofReturn, m)) });
                if (m == months) break;
            }
            return Out(Done(new IncrementalSIPCalculatorOutputInfo { IncrementalSIPCalculatorResult = rows.ToArray() }));
        }

        // ---------------- service requests ----------------

        /// <summary>Keeps a request of a known group (call back 1, portfolio report 3, changes 4, feedback 9, ...); a report goes by mail and a forgotten password by SMS, both to the log.</summary>
        public string SaveServiceRequestJson(string InputInfo)
        {
            ServiceRequestInputInfo input = In<ServiceRequestInputInfo>(InputInfo);
            if (!string.IsNullOrWhiteSpace(input.Forgot_Pass_Name) || !string.IsNullOrWhiteSpace(input.Forgot_Pass_Mobile))
            {
                Group fg = D.Groups.FirstOrDefault(g => string.Equals(g.LoginName, (input.Forgot_Pass_Name ?? "").Trim(), StringComparison.OrdinalIgnoreCase) && g.Mobile == (input.Forgot_Pass_Mobile ?? "").Trim());
                if (fg == null) return Out(Refused(new ServiceRequestOutputInfo(), "No login with this name and mobile number"));
                Console.WriteLine("[WM stand-in] SMS to " + fg.Mobile + ": your My Wealth login " + fg.LoginName + " has password " + Store.Locked(() => Store.Passwords[fg.GroupID]));
                return Out(Done(new ServiceRequestOutputInfo()));
            }
            Group g0 = Store.GroupByID(input.GroupID);
            if (g0 == null) return Out(Refused(new ServiceRequestOutputInfo(), "Unknown group"));
            if (input.RequestType == 3 && string.IsNullOrWhiteSpace(input.EmailID)) return Out(Refused(new ServiceRequestOutputInfo(), "Enter the e-mail address for the report"));
            int id = Store.Locked(() =>
            {
                int n = Store.Requests.Count + 1;
                Store.Requests.Add(new Dictionary<string, object>
                {
                    { "RequestID", n }, { "GroupID", g0.GroupID }, { "RequestType", input.RequestType }, { "RequestDate", input.RequestDate }, { "TimeSlot", input.RequestTimeSlot },
                    { "Items", input.RequestTypeofIDs }, { "SendBy", input.ReportSendBy }, { "Notes", input.Notes }, { "EmailID", input.EmailID }
                });
                return n;
            });
            if (input.RequestType == 3)
            {
                List<int> who = Store.Who(g0.GroupID, true);
                double mf = Store.Holdings(who).Sum(h => h.Value);
                Console.WriteLine("[WM stand-in] Mail to " + input.EmailID + ": portfolio report of " + g0.GroupName + " (" + input.RequestTypeofIDs + "), mutual funds worth " + mf.ToString("0.00", Inv) + " on " + Fmt(D.MarketAsOn));
            }
            else Console.WriteLine("[WM stand-in] Service request " + id + " (type " + input.RequestType + ") from " + g0.GroupName + " for " + D.Adviser.Name + ": " + input.Notes);
            return Out(Done(new ServiceRequestOutputInfo()));
        }
    }
}
