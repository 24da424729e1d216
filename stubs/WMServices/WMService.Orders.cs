// Stands in for the WM back end's transaction side: the fund list (search, snapshot, best funds),
// the investors' BSE and NSE accounts, and the orders the app places (purchases, redemptions,
// switches, SIP registrations), kept in memory with their status, payment and OTP.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMServices.StandIn
{
    public partial class WMService
    {
        // ---------------- fund list ----------------

        public string GetSearchMutualFundInfoJson(string searchMutualFundInputInfo)
        {
            SearchMutualFundInputInfo input = In<SearchMutualFundInputInfo>(searchMutualFundInputInfo);
            List<Fund> found = D.Funds.Where(f => (input.AMCID <= 0 || f.AMCID == input.AMCID) && (input.FundClassID <= 0 || Store.ClassID(f) == input.FundClassID)
                && Like(f.Name, input.Scheme) && (input.Type == '\0' || input.Type == 'G' || input.Type == 'A')).OrderBy(f => f.Name).ToList();
            int size = input.PageSize > 0 ? input.PageSize : 20, page = Math.Max(1, input.CurrentPage);
            return Out(Done(new SearchMutualFundOutputInfo
            {
                TotalCount = found.Count,
                SearchMutualFundResult = found.Skip((page - 1) * size).Take(size).Select(f => new SearchMutualFundInfo { FundID = f.FundID, FundName = f.Short, FundFullName = f.Name, UniqueNo = f.FundID.ToString(), DistID = D.Adviser.DistID }).ToArray()
            }));
        }

        public string GetFundSnapShotInfoJson(string InputInfo)
        {
            FundSnapShotInputInfo input = In<FundSnapShotInputInfo>(InputInfo);
            Fund f = Store.FundOf(input.FundID);
            if (f == null) return Out(Refused(new FundSnapShotOutputInfo(), "No such fund"));
            DateTime on = D.MarketAsOn;
            double prev = Store.Nav(f, on.AddDays(-1));
            Func<string, bool, double> r = (b, a) => Store.PeriodReturn(f, b, a);
            var basic = new FundSnapShotBasicInfo
            {
                FundID = f.FundID, FundName = f.Name, AMCID = f.AMCID, AMCName = Store.AmcOf(f.AMCID).Name, NAV = f.NAV, NAVDiff = R2(f.NAV - prev), NAVChangePerc = R2((f.NAV - prev) / prev * 100),
                BenchID = f.BenchID, BenchMark = f.Benchmark, FundManager = f.Manager, FundClass = f.Class, FundType = Store.CategoryName(f.CateID), LaunchDate = Fmt(f.Launch), NFOCloseDate = Fmt(f.Launch.AddDays(14)),
                InceptionDate = Fmt(f.Launch), InvestmentPlan = "Growth", AssetSize = f.AUM, MinInvestment = f.MinInv, LastDividend = "", LastBonus = 0, ExitLoad = f.ExitLoad,
                Abs1Week = r("W~1", false), Abs1Month = r("M~1", false), Abs3Month = r("M~3", false), Abs6Month = r("M~6", false), Abs1Year = r("Y~1", false), Abs3Year = r("Y~3", false), Abs5Year = r("Y~5", false), AbsoInce = r("I~0", false),
                Anu1Week = r("W~1", true), Anu1Month = r("M~1", true), Anu3Month = r("M~3", true), Anu6Month = r("M~6", true), Anu1Year = r("Y~1", true), Anu3Year = r("Y~3", true), Anu5Year = r("Y~5", true), AnnuInce = r("I~0", true)
            };
            var periods = new[] { Tuple.Create("1 Month", "M~1"), Tuple.Create("3 Months", "M~3"), Tuple.Create("6 Months", "M~6"), Tuple.Create("1 Year", "Y~1"), Tuple.Create("3 Years", "Y~3"), Tuple.Create("5 Years", "Y~5"), Tuple.Create("Since Inception", "I~0") };
            var peers = D.Funds.Where(x => x.BenchID == f.BenchID).ToList();
            var perf = periods.Select(p => new FundSnapShotFundPerformance
            {
                PeriodName = p.Item1, AbsoluteReturn = r(p.Item2, false), AnuliasedReturn = r(p.Item2, true), BenchmarkReturn = R2(peers.Average(x => Store.PeriodReturn(x, p.Item2, true)) * 0.95)
            }).ToArray();
            DateTime from = input.NavStartDate == DateTime.MinValue ? on.AddYears(-1) : input.NavStartDate, to = input.NavEndDate == DateTime.MinValue || input.NavEndDate > on ? on : input.NavEndDate;
            if (from < f.Launch) from = f.Launch;
            int step = Math.Max(1, (int)(to - from).TotalDays / 60);
            var chart = new List<FundSnapShotNAVChart>();
            for (DateTime d = from; d <= to; d = d.AddDays(step)) chart.Add(new FundSnapShotNAVChart { FundID = f.FundID, NAVDate = d, NAV = Store.Nav(f, d) });
            double aum = f.AUM * 10000000;
            Func<bool, FundSnapShotCompSectAssetAlloc[]> alloc = bySector => f.Holdings
                .GroupBy(h => bySector ? (D.Sectors.ContainsKey(h.Key) ? D.Sectors[h.Key] : "Others") : h.Key)
                .Select(g => new FundSnapShotCompSectAssetAlloc { Description = g.Key, AllocPerc = R2(g.Sum(h => h.Value)), MarketValue = R2(aum * g.Sum(h => h.Value) / 100) })
                .Concat(new[] { new FundSnapShotCompSectAssetAlloc { Description = "Others", AllocPerc = R2(100 - f.Holdings.Values.Sum()), MarketValue = R2(aum * (100 - f.Holdings.Values.Sum()) / 100) } })
                .OrderByDescending(a => a.AllocPerc).ToArray();
            return Out(Done(new FundSnapShotOutputInfo { BasicInfo = new[] { basic }, FundPerformance = perf, NAVChart = chart.ToArray(), CompanyWiseAssetAlloc = alloc(false), SectorWiseAssetAlloc = alloc(true) }));
        }

        /// <summary>Funds ranked on their return over the chosen period (absolute or annualised), within a fund class (-1 all).</summary>
        public string GetBestMutualFundToBuyJson(string InputInfo)
        {
            FundPerformanceInputInfo input = In<FundPerformanceInputInfo>(InputInfo);
            bool annualised = !string.Equals(input.Returns, "Abs", StringComparison.OrdinalIgnoreCase);
            var rows = D.Funds.Where(f => input.Category <= 0 || Store.ClassID(f) == input.Category)
                .Select(f => new FundPerformanceInfo { FundID = f.FundID, FundName = f.Name, Returns = Store.PeriodReturn(f, input.RankingBasis, annualised), UniqueNo = f.FundID.ToString(), AMCID = f.AMCID, AMC = Store.AmcOf(f.AMCID).Name, DistId = D.Adviser.DistID })
                .OrderByDescending(x => x.Returns).Take(input.ShowTop > 0 ? input.ShowTop : 10).ToArray();
            return Out(Done(new FundPerformanceOutputInfo { FundPerformanceResult = rows }));
        }

        public string GetISINDetailsJson(string InputInfo)
        {
            ISINDetailsInputInfo input = In<ISINDetailsInputInfo>(InputInfo);
            int id; Fund f = int.TryParse((input.FundID ?? "").Split('~')[0], out id) ? Store.FundOf(id) : null;
            if (f == null) return Out(Refused(new ISINDetailsOutputInfo { ISIN_Number = "@@@" }, "No such fund"));
            // "ISIN@scheme name (BSE screen)@scheme name (NSE screen)@Y when NSE lists the AMC's schemes (the NSE screen buys only on Y)"
            return Out(Done(new ISINDetailsOutputInfo { ISIN_Number = f.ISIN + "@" + f.Name + "@" + f.Name + "@" + (string.IsNullOrEmpty(Store.AmcOf(f.AMCID).NSECode) ? "N" : "Y") }));
        }

        public string GetBSEAMCCodeJson(string InputInfo)
        {
            BSEOrderInputInfo input = In<BSEOrderInputInfo>(InputInfo);
            Amc a = Store.AmcOf(input.AMCID);
            if (a == null) return Out(Refused(new BSEOrderOutputInfo(), "No such AMC"));
            return Out(Done(new BSEOrderOutputInfo { AMCCode = a.BSECode }));
        }

        /// <summary>An AMC named by its id, BSE code or NSE code.</summary>
        static Amc AmcBy(string any)
        {
            int id;
            return D.AMCs.FirstOrDefault(a => a.BSECode == any || a.NSECode == any || (int.TryParse(any, out id) && a.AMCID == id));
        }

        /// <summary>A fund named by its unique number (the fund id) or, failing that, by its name.</summary>
        static Fund FundBy(long uniqNo, string name)
        {
            return Store.FundOf((int)uniqNo) ?? D.Funds.FirstOrDefault(f => string.Equals(f.Name, (name ?? "").Trim(), StringComparison.OrdinalIgnoreCase) || string.Equals(f.Short, (name ?? "").Trim(), StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The order lookups of GetLookUp (types 15 to 33).</summary>
        static LookUpOutputInfo OrderLookUp(LookUpInputInfo input, int memb, int amcID)
        {
            switch (input.LookUpType)
            {
                case 15: // AMCs in which the member holds folios (the member comes as GroupID); the NSE screen (no DistID) reads "AMCID~NSECode"
                    {
                        List<int> who = Store.Who(FilterInt(input, "GroupID"), false);
                        return Items(Store.Locked(() => D.Folios.ToList()).Where(f => who.Contains(f.MembID)).Select(f => Store.AmcOf(Store.FundOf(f.FundID).AMCID)).Distinct().Select(a => Item(Filter(input, "DistID") == null ? a.AMCID + "~" + a.NSECode : (object)a.AMCID, a.Name, 0, a.NSECode)));
                    }
                case 16: case 20: case 24: // the member's folio numbers in an AMC (id = the folio's FolioID, which the screens read as a number; 24 is matched on 20's id)
                    return Items(Store.Locked(() => D.Folios.ToList()).Where(f => f.MembID == memb && (amcID == 0 || Store.FundOf(f.FundID).AMCID == amcID))
                        .GroupBy(f => f.FolioNo).Select(g => Item(g.First().FolioID, g.Key)));
                case 17: case 19: // an exchange's schemes of an AMC (BSE code, NSE code or id) as the pages split them: [0] FundID (the product code sent), [1] UniqueNo,
                    // [2] the exchange's AMC code (field 8 of a BSE cart line), [12] the reinvest tag: "X" a scheme that pays dividends (payout or reinvest offered), else "Z" growth
                    {
                        Amc a = AmcBy(Filter(input, input.LookUpType == 17 ? "BSEAmcID" : "NSEAMCCode") ?? "");
                        List<int> div = Store.Locked(() => D.Folios.Where(fo => fo.Txns.Any(t => Convert.ToString(t[1]).StartsWith("Dividend"))).Select(fo => fo.FundID).ToList());
                        return Items(D.Funds.Where(f => a != null && f.AMCID == a.AMCID && Like(f.Name, Filter(input, "searchStr")))
                            .Select(f => Item(f.FundID + "~" + f.FundID + "~" + (input.LookUpType == 17 ? a.BSECode : a.NSECode) + new string('~', 10) + (div.Contains(f.FundID) ? "X" : "Z"), f.Name, 0, f.SchemeCode)));
                    }
                case 25: // funds held in a folio number (or the number of a FolioID) of an AMC
                    {
                        string folioNo = Filter(input, "FundID");
                        Folio byID = Store.Locked(() => D.Folios.FirstOrDefault(f => f.FolioID.ToString(Inv) == folioNo));
                        if (byID != null) folioNo = byID.FolioNo;
                        return Items(Store.Locked(() => D.Folios.ToList()).Where(f => f.FolioNo == folioNo && (amcID == 0 || Store.FundOf(f.FundID).AMCID == amcID))
                            .Select(f => Store.FundOf(f.FundID)).Where(f => Like(f.Name, Filter(input, "searchStr"))).Select(f => Item(f.FundID + "~" + f.FundID, f.Name, 0, f.SchemeCode)));
                    }
                case 29: // SIP dates the AMC accepts
                    {
                        Amc a = Store.AmcOf(FilterInt(input, "AmcId"));
                        return Items((a == null ? new int[0] : a.SIPDays).Select(d => Item(d, d.ToString())));
                    }
                case 32: // SIP start years: this year and the next two
                    return Items(Enumerable.Range(DateTime.Today.Year, 3).Select(y => Item(y, y.ToString(Inv))));
                case 33: // the member's approved mandates, as "UMRN/amount/bank" (the confirmation page shows fields 1 and 2)
                    {
                        Member m = Store.MemberOf(FilterInt(input, "MembID"));
                        return Items(m == null || m.Mandate == null ? new LookUpItemInfo[0] : new[] { Item(m.Mandate.UMRN + "/" + m.Mandate.Amount.ToString("0", Inv) + "/" + m.Bank, m.Bank + " - " + m.Mandate.UMRN, 0, m.Mandate.Amount.ToString("0", Inv)) });
                    }
            }
            return Refused(new LookUpOutputInfo(), "Unknown lookup type " + input.LookUpType);
        }

        // ---------------- accounts ----------------

        static BSEAccountInfo BseAccount(Member m)
        {
            Group g = Store.GroupOf(m.MembID);
            return new BSEAccountInfo
            {
                BSEClientCode = m.BSEClientCode, MembID = m.MembID, HoldingPattern = "Single", FirstApplicant = m.Name, SecondApplicant = "---", ThirdApplicant = "---", BSEStatus = "Active",
                DOCStatus = "Approved", GrouID = g.GroupID, Nominee = "", Email = m.Email, CustomerName = m.Name, RegiID = m.MembID, IsKYC = true, IsRegiToBSE = true, UserName = m.BSEClientCode,
                BankAccountNo = m.AccountNo, BankName = m.Bank, BankBranch = m.Branch, BankCity = m.City, MCIRNO = m.MICR, NEFTCode = m.IFSC, PatternID = "SI", ClientPAN = m.PAN,
                Gender = m.Gender, Salutation = m.Gender == "F" ? "Mrs." : "Mr.", AccountType = "SB", Mobile = m.Mobile, KYC1 = true, BankLogo = "bank-building.png",
                DistID = D.Adviser.DistID, ARN = D.Adviser.ARN, LogiDetaID = 1, OrderDate = DateTime.MinValue
            };
        }

        static NSEAccountInfo NseAccount(Member m)
        {
            return new NSEAccountInfo
            {
                NSEIIN = m.NSEIIN, HoldID = "SI", Clieapplname1 = m.Name, PAN = m.PAN, Clieapplname2 = "", Clieapplname3 = "", NSECustRegiID = m.MembID, NSEStaus = "Active", MembID = m.MembID,
                HoldPattID = "SI", BankName = m.Bank, BankDetail = m.Bank + " " + m.Branch, IFSCCode = m.IFSC, AccoTypeID = "SB", AccoNo = m.AccountNo, RegiStat = "Approved", DOCStaus = "Approved",
                HoldingPattern = "Single", Salutation = m.Gender == "F" ? "Mrs." : "Mr.", EmailID = m.Email, BusiMobi = m.Mobile, CustomerName = m.Name
            };
        }

        public string GetBSEAccountDetailsJson(string InputInfo)
        {
            BSEAccountInputInfo input = In<BSEAccountInputInfo>(InputInfo);
            List<Member> ms = (input.MembID != 0 ? Store.Who(input.MembID, false) : Store.Who(input.GrouID, true)).Select(Store.MemberOf).ToList();
            return Out(Done(new BSEAccountOutputInfo
            {
                BSEAccountData = ms.Where(m => !string.IsNullOrEmpty(m.BSEClientCode)).Select(BseAccount).ToArray(),
                NSEAccountDeta = ms.Where(m => !string.IsNullOrEmpty(m.NSEIIN)).Select(NseAccount).ToArray()
            }));
        }

        /// <summary>The exchange the adviser routes orders to: "1" when the members hold NSE accounts as well (both offered), and whether KYC and documents are complete.</summary>
        public string GetTrnPreferNSEBSEJson(string InputInfo)
        {
            bool nse = Store.AllMembers.Any(m => !string.IsNullOrEmpty(m.NSEIIN));
            return Out(Done(new TxnPreferOutputInfo { ISPrefer = nse ? "1" : "0", ISKYCndocsts = 1 }));
        }

        public string GetMandateIDJson(string InputInfo)
        {
            BSESIPMandateInputInfo input = In<BSESIPMandateInputInfo>(InputInfo);
            Member m = Store.MemberOf(input.MembID);
            if (m == null) return Out(Refused(new BSESIPMandateOutputInfo(), "Unknown investor"));
            var list = m.Mandate == null ? new BSESIPMandateInfo[0] : new[] { new BSESIPMandateInfo
            {
                LookupID = m.Mandate.UMRN, LookUpDesc = m.Bank + " - " + m.AccountNo, BankLogo = "bank-building.png", AccountNo = m.AccountNo, MandateAmt = m.Mandate.Amount.ToString("0", Inv),
                Status = "1", IFSCCODE = m.IFSC, MobileNo = m.Mobile, bankname = m.Bank, BankBran = m.Branch, BankAccType = "SB", EmailID = m.Email
            } };
            return Out(Done(new BSESIPMandateOutputInfo { BSESIPMandateList = list }));
        }

        // ---------------- orders ----------------

        static Member MemberByClient(string code)
        {
            return Store.AllMembers.FirstOrDefault(m => string.Equals(m.BSEClientCode, (code ?? "").Trim(), StringComparison.OrdinalIgnoreCase) || m.NSEIIN == (code ?? "").Trim());
        }

        /// <summary>Status as the exchange reports it: a purchase left unpaid for more than a day has timed out.</summary>
        static string StatusOf(SavedOrder o)
        {
            return o.Status == "Payment Pending" && o.Exchange == "BSE" && (DateTime.Now - o.Date).TotalDays > 1 ? "Time Expired" : o.Status;
        }

        static BSEAccountInfo OrderRow(SavedOrder o)
        {
            Member m = Store.MemberOf(o.MembID);
            Fund f = Store.FundOf(o.FundID);
            BSEAccountInfo row = BseAccount(m);
            row.WMReferenceNo = o.OrderID; row.OrderID = o.OrderID; row.OrderDate = o.Date; row.InvestmentAmount = o.Amount; row.Units = Math.Round(o.Units, 4);
            row.SchemeName = f == null ? "" : f.Name; row.Type = o.Type; row.BSEOrderNo = o.OrderID.ToString(); row.BSEStatus = StatusOf(o); row.Remark = o.Remark;
            row.ClientOrderNo = o.OrderID.ToString(); row.FolioNumb = o.FolioNo;
            return row;
        }

        /// <summary>Purchases, redemptions and switches sent to BSE: each checked against the fund, the minimum and the units held, then kept.</summary>
        static BSEOrderOutputInfo SaveBse(BSEOrderInputInfo input)
        {
            var rows = new List<BSEAccountInfo>();
            var ids = new List<string>();
            foreach (BSEOrderInfo data in input.BSEOrderData ?? new BSEOrderInfo[0])
            {
                Member m = Store.MemberOf(data.MembID);
                Fund f = FundBy(data.UniqNo, data.Scheme);
                string type = input.TransactionType == "Redemption" ? "Redemption" : input.TransactionType == "Switch" ? "Switch" : "Purchase";
                var o = new SavedOrder { OrderID = Store.NextOrderID(), Exchange = "BSE", Type = type == "Redemption" ? "Redeem" : type, MembID = data.MembID, FundID = f == null ? 0 : f.FundID, FolioNo = (data.FoliNumb ?? "").Trim(), Date = DateTime.Now, Amount = data.Amount, Units = data.Units };
                o.ClientCode = m == null ? "" : m.BSEClientCode;
                string why = m == null ? "Unknown investor" : f == null ? "Scheme not found" : null;
                if (why == null && type == "Purchase")
                {
                    if (data.Amount < f.MinInv) why = "Minimum investment for " + f.Short + " is " + f.MinInv.ToString("0", Inv);
                    else { o.FolioNo = Store.FolioFor(m.MembID, f.FundID, o.FolioNo).FolioNo; o.Units = Math.Round(data.Amount / f.NAV, 4); o.Status = "Payment Pending"; o.Remark = "Order accepted, awaiting payment"; }
                }
                else if (why == null)
                {
                    Folio fo = Store.Locked(() => D.Folios.FirstOrDefault(x => x.MembID == m.MembID && x.FundID == f.FundID && (o.FolioNo == "" || x.FolioNo == o.FolioNo)));
                    Holding h = fo == null ? null : Store.HoldingOf(fo);
                    double units = data.FullyRedeem == "Full" ? (h == null ? 0 : h.Units) : data.FullyRedeem == "Units" ? data.Units : data.Amount / f.NAV;
                    long toUniq; long.TryParse((data.SchemeCode ?? "").Split('~')[0], out toUniq);
                    Fund to = type == "Switch" ? FundBy(toUniq, data.SwitchTo) : null;
                    if (h == null || h.Units <= 0) why = "No units held in this folio";
                    else if (units <= 0 || units > h.Units + 0.0001) why = "Requested units exceed the " + h.Units.ToString("0.000", Inv) + " units held";
                    else if (type == "Switch" && (to == null || to.AMCID != f.AMCID)) why = "Switch target must be a scheme of the same AMC";
                    else
                    {
                        o.FolioNo = fo.FolioNo; o.Units = Math.Round(units, 4); o.Amount = R2(units * f.NAV); o.Status = "Success"; o.Remark = type + " order accepted";
                        if (to != null) { o.ToFundID = to.FundID; Store.FolioFor(m.MembID, to.FundID, fo.FolioNo); }
                    }
                }
                if (why != null) { o.Status = "Rejected"; o.Remark = why; }
                o.RefID = why != null || ids.Count == 0 ? o.OrderID : long.Parse(ids[0], Inv); // the submission's reference (its BSEOrderID) is its first accepted order
                Store.Locked(() => { Store.Orders.Add(o); return 0; });
                BSEAccountInfo row = OrderRow(o);
                if (o.Status == "Payment Pending") row.BSEStatus = "Waiting for payment"; // the order entry's answer; the order book says Payment Pending
                rows.Add(row);
                if (why == null) ids.Add(o.OrderID.ToString());
            }
            bool any = ids.Count > 0;
            var output = new BSEOrderOutputInfo
            {
                BSEPurchasedetailData = rows.ToArray(), BSEAccountData = rows.ToArray(), BSEOrderNumber = string.Join("~", ids), BSEOrderID = ids.FirstOrDefault() ?? "0",
                BSEOrderRemark = string.Join("; ", rows.Select(r => r.Remark)), AMCCode = ""
            };
            return any ? Done(output) : Refused(output, output.BSEOrderRemark);
        }

        public string SaveBSEOrderJson(string InputInfo) { return Out(SaveBse(In<BSEOrderInputInfo>(InputInfo))); }

        public BaseOutputInfo DeleteBSEOrder(BSEOrderInputInfo inputInfo)
        {
            var ids = (inputInfo.BSEOrderData ?? new BSEOrderInfo[0]).Select(d => d.OrderID).ToList();
            int removed = Store.Locked(() => Store.Orders.RemoveAll(o => ids.Contains(o.OrderID) && o.Status == "Payment Pending"));
            return removed > 0 ? Done(new BaseOutputInfo()) : Refused(new BaseOutputInfo(), "No pending order to delete");
        }

        /// <summary>The orders of a group or member, optionally of one status.</summary>
        public string GetBSEOrderDetailsJson(string InputInfo)
        {
            BSEAccountInputInfo input = In<BSEAccountInputInfo>(InputInfo);
            List<int> who = input.MembID != 0 ? Store.Who(input.MembID, false) : Store.Who(input.GrouID, true);
            var rows = Store.Locked(() => Store.Orders.Where(o => o.Exchange == "BSE" && who.Contains(o.MembID)).ToList())
                .Where(o => string.IsNullOrEmpty(input.Status) || StatusOf(o) == input.Status).OrderByDescending(o => o.Date).Select(OrderRow).ToArray();
            return Out(Done(new BSEAccountOutputInfo { BSEAccountData = rows }));
        }

        static List<SavedOrder> Payable(string clientCode, IEnumerable<string> refs)
        {
            var ids = new HashSet<long>(refs.Select(r => { long v; return long.TryParse((r ?? "").Trim(), out v) ? v : 0; }));
            return Store.Locked(() => Store.Orders.Where(o => o.Exchange == "BSE" && o.ClientCode == (clientCode ?? "").Trim() && StatusOf(o) == "Payment Pending" && (ids.Count == 0 || ids.Contains(0) && ids.Count == 1 || ids.Contains(o.OrderID) || ids.Contains(o.RefID))).ToList());
        }

        public string GetBSEPaymentURLJson(string InputInfo)
        {
            PaymentURLInputInfo input = In<PaymentURLInputInfo>(InputInfo);
            List<SavedOrder> due = Payable(input.ClientCode, (input.RefID ?? "").Split('~'));
            if (due.Count == 0) return Out(Refused(new PaymentURLOutputInfo { BSEPaymentURL = "" }, "No order awaiting payment"));
            return Out(Done(new PaymentURLOutputInfo { BSEPaymentURL = BaseUrl() + "/BSEPayment/" + Uri.EscapeDataString(input.ClientCode.Trim()) + "/" + string.Join("-", due.Select(o => o.OrderID)) }));
        }

        /// <summary>Net banking for the orders: the orders are paid from the member's registered account when the total matches, and the bank's answer comes back as a page that returns to the app.</summary>
        public string GetNetPaymentGatewayJson(string InputInfo)
        {
            PaymentGatwayInputInfo input = In<PaymentGatwayInputInfo>(InputInfo);
            Member m = MemberByClient(input.Clientcode);
            List<SavedOrder> due = Payable(input.Clientcode, input.Ordernumber ?? new string[0]);
            double total; double.TryParse(input.Totalamount, System.Globalization.NumberStyles.Any, Inv, out total);
            string why = m == null ? "Unknown client code" : due.Count == 0 ? "No order awaiting payment" : (input.Accountnumber ?? "").Trim() != m.AccountNo ? "The account is not the investor's registered bank account"
                : Math.Abs(due.Sum(o => o.Amount) - total) > 0.5 ? "The amount does not match the orders (" + due.Sum(o => o.Amount).ToString("0.00", Inv) + ")" : null;
            if (why != null)
                return Out(Refused(new PaymentGatwayOutputInfo { PaymentStatus = "Failed", ResponseMsg = "<p>Payment failed: " + why + "</p>" }, why));
            string reference = "NB" + DateTime.Now.ToString("yyMMddHHmmss", Inv);
            Store.Locked(() => { foreach (SavedOrder o in due) { o.PaymentRef = reference; o.Status = "Success"; o.Remark = "Paid, reference " + reference; } return 0; });
            string back = input.Logouturl ?? "";
            return Out(Done(new PaymentGatwayOutputInfo
            {
                PaymentStatus = "Success",
                ResponseMsg = "<p>" + m.Bank + " net banking: " + total.ToString("0.00", Inv) + " paid from account " + m.AccountNo + " for orders " + string.Join(", ", due.Select(o => o.OrderID)) + ", reference " + reference + ".</p>"
                    + "<a href=\"" + back + "\">Continue</a><script>location.href = \"" + back + "\";</script>"
            }));
        }

        /// <summary>A SIP registration (XSIP) on an approved mandate of the member, from the chosen start date and for the number of instalments.</summary>
        public string SaveBSESIPOrderJson(string InputInfo)
        {
            BSESIPInputInfo input = In<BSESIPInputInfo>(InputInfo);
            var rows = new List<BSESIPInfo>();
            string first = "0";
            foreach (BSESIPInfo s in input.BSESIPOrderData ?? new BSESIPInfo[0])
            {
                Member m = Store.MemberOf(s.MembID);
                long uniq; long.TryParse(s.UniqID, out uniq);
                Fund f = FundBy(uniq, s.ScheName);
                string why = m == null ? "Unknown investor" : f == null ? "Scheme not found" : m.Mandate == null || m.Mandate.UMRN != (s.MandId ?? "").Trim() ? "Mandate not registered for this investor"
                    : s.SIPAmou < Math.Min(f.MinInv, 1000) ? "Minimum SIP instalment is " + Math.Min(f.MinInv, 1000).ToString("0", Inv) : s.SIPAmou > m.Mandate.Amount ? "Instalment exceeds the mandate limit" : s.NoOfInst < 6 ? "At least 6 instalments" : null;
                var o = new SavedOrder { OrderID = Store.NextOrderID(), Exchange = "BSE", Type = "SIP", MembID = s.MembID, FundID = f == null ? 0 : f.FundID, Amount = s.SIPAmou, Date = DateTime.Now,
                    SipStart = s.StartDate == DateTime.MinValue ? DateTime.Today.AddMonths(1) : s.StartDate.Date, Installments = s.NoOfInst, Mandate = s.MandId, ClientCode = m == null ? "" : m.BSEClientCode };
                if (why == null)
                {
                    Folio fo = Store.FolioFor(m.MembID, f.FundID, (s.FoliNo ?? s.FoliVal ?? "").Trim());
                    o.FolioNo = fo.FolioNo; o.Status = "Success"; o.Remark = "SIP registered from " + Fmt(o.SipStart) + " for " + s.NoOfInst + " instalments";
                    Store.AddSip(new Sip { FolioID = fo.FolioID, Type = "SIP", Amount = s.SIPAmou, Start = o.SipStart, End = o.SipStart.AddMonths(s.NoOfInst - 1) });
                    if (first == "0") first = o.OrderID.ToString();
                }
                else { o.Status = "Rejected"; o.Remark = why; }
                Store.Locked(() => { Store.Orders.Add(o); return 0; });
                rows.Add(new BSESIPInfo
                {
                    XsipRefID = o.OrderID.ToString(), ScheName = f == null ? s.ScheName : f.Name, BSERemark = o.Remark, XSIPID = o.OrderID.ToString(), AMCID = s.AMCID, FoliNo = o.FolioNo, SIPAmou = s.SIPAmou,
                    Freq = "MONTHLY", StartDate = o.SipStart, Date = o.SipStart.Day, NoOfInst = s.NoOfInst, MandId = s.MandId, MembID = s.MembID, BSEClieCode = o.ClientCode, BSEAMCCode = s.BSEAMCCode,
                    FundID = o.FundID, Stutus = o.Status == "Success" ? "Success" : "Rejected", BSESIPOrderID = o.OrderID.ToString(), UniqID = s.UniqID, GeneFistOrdeTody = s.GeneFistOrdeTody
                });
            }
            return Out(new BSESIPOutputInfo { Status = first != "0" ? "1" : "0", Massege = string.Join("; ", rows.Select(r => r.BSERemark)), BSESIPData = rows.ToArray(), XsipOderID = first, ResponseError = first != "0" ? "" : string.Join("; ", rows.Select(r => r.BSERemark)) });
        }

        public string GetFundFolioDetailsJson(string InputInfo) { return GetMFPortFolioValuationJson(InputInfo); }

        public string GetFolioDetailsJson(string InputInfo)
        {
            FolioLedgerInputInfo input = In<FolioLedgerInputInfo>(InputInfo);
            input.IsSummary = true;
            return Out(Ledger(input));
        }

        // ---------------- NSE ----------------

        static Folio NseFolio(NSEOrderInputInfo input)
        {
            return Store.Locked(() => D.Folios.FirstOrDefault(f => f.FolioID == input.FolioID && (input.FundID == 0 || f.FundID == input.FundID)))
                ?? Store.Locked(() => D.Folios.FirstOrDefault(f => f.MembID == input.MembID && f.FundID == input.FundID));
        }

        /// <summary>The value and units of a folio as "value~units".</summary>
        public string GetNSEMarketValueJson(string InputInfo)
        {
            NSEOrderInputInfo input = In<NSEOrderInputInfo>(InputInfo);
            Folio fo = NseFolio(input);
            if (fo == null) return Out(Refused(new NSEOrderOutputInfo { MarketValue = "0~0" }, "No such folio"));
            Holding h = Store.HoldingOf(fo);
            return Out(Done(new NSEOrderOutputInfo { MarketValue = h.Value.ToString("0.00", Inv) + "~" + h.Units.ToString("0.0000", Inv) }));
        }

        public string GetNSEMinAmtJson(string InputInfo)
        {
            NSEOrderInputInfo input = In<NSEOrderInputInfo>(InputInfo);
            string code = (input.ProductCode ?? "").Split('~')[0]; // "ProductCode~NSEAMCCode"
            int id;
            Fund f = D.Funds.FirstOrDefault(x => x.SchemeCode == code) ?? Store.FundOf(int.TryParse(code, out id) ? id : input.FundID);
            if (f == null) return Out(Refused(new NSEOrderOutputInfo { MarketValue = "" }, "No such scheme"));
            bool additional = input.FolioID != 0 || Store.Locked(() => D.Folios.Any(x => x.MembID == input.MembID && x.FundID == f.FundID));
            return Out(Done(new NSEOrderOutputInfo { MarketValue = (additional ? Math.Min(f.MinInv, 1000) : f.MinInv).ToString("0", Inv) }));
        }

        /// <summary>NSE orders: a purchase (P), redemption (R) or SIP; with OTP validation on (ISNSEOTPValidate "1") a redemption or mandate (PayMode 3) order waits for the OTP sent to the investor.
        /// A purchase on the investor's mandate (UMRN) is debited through it; any other waits for payment on the link.</summary>
        public string SaveNSEOrderJson(string InputInfo)
        {
            NSEOrderInputInfo input = In<NSEOrderInputInfo>(InputInfo);
            NSEOrderInfo d = (input.NSEOrderData ?? new NSEOrderInfo[0]).FirstOrDefault() ?? new NSEOrderInfo();
            int membID = input.MembID != 0 ? input.MembID : d.MembID;
            Member m = Store.MemberOf(membID) ?? Store.AllMembers.FirstOrDefault(x => x.NSEIIN == (d.NSEIIN ?? "").Trim());
            Fund f = Store.FundOf(input.FundID != 0 ? input.FundID : d.FundID) ?? D.Funds.FirstOrDefault(x => x.SchemeCode == d.SCHEME_CODE || x.SchemeCode == input.ProductCode) ?? FundBy(0, d.Scheme);
            string tran = (input.TransactionType ?? d.TranType ?? "P").ToUpper();
            bool redeem = tran.StartsWith("R") || tran == "3"; // the screens send TranType 1 purchase, 2 SIP, 3 redemption
            var o = new SavedOrder { OrderID = Store.NextOrderID(), Exchange = "NSE", Type = redeem ? "Redeem" : tran.StartsWith("S") || tran == "2" ? "SIP" : "Purchase", MembID = m == null ? 0 : m.MembID, FundID = f == null ? 0 : f.FundID,
                Amount = d.AmountInvested, Date = DateTime.Now, ClientCode = m == null ? "" : m.NSEIIN, PaymentMode = d.PayMode, FolioNo = (d.FoliNumb ?? "").Trim() };
            string why = m == null ? "Unknown investor" : f == null ? "Scheme not found" : null;
            if (why == null && redeem)
            {
                Folio fo = NseFolio(input) ?? Store.Locked(() => D.Folios.FirstOrDefault(x => x.MembID == m.MembID && x.FundID == f.FundID));
                Holding h = fo == null ? null : Store.HoldingOf(fo);
                double units; double.TryParse(d.Units, System.Globalization.NumberStyles.Any, Inv, out units);
                if (units <= 0 && d.AmountInvested > 0) units = d.AmountInvested / f.NAV;
                if (d.RedeemType == "F" || d.Redeemby == "Full") units = h == null ? 0 : h.Units;
                if (h == null || units <= 0 || units > h.Units + 0.0001) why = "Requested units exceed the units held";
                else { o.FolioNo = fo.FolioNo; o.Units = Math.Round(units, 4); o.Amount = R2(units * f.NAV); }
            }
            else if (why == null && d.AmountInvested < (o.FolioNo != "" ? Math.Min(f.MinInv, 1000) : f.MinInv)) why = "Minimum investment for " + f.Short + " is " + f.MinInv.ToString("0", Inv);
            else if (why == null) { o.FolioNo = Store.FolioFor(m.MembID, f.FundID, o.FolioNo).FolioNo; o.Units = Math.Round(d.AmountInvested / f.NAV, 4); }
            if (why != null)
            {
                o.Status = "Failed"; o.Remark = why;
                Store.Locked(() => { Store.Orders.Add(o); return 0; });
                return Out(new NSEOrderOutputInfo { Status = "2", NSEOrderRemark = why, ResponseError = why, NSEOrderNumber = "0~", NSEOrderID = "0" });
            }
            // the screens ask the OTP for a redemption or a mandate debit only; the redeem screen sends no flag and follows the adviser's setting 81
            o.OtpPending = (input.ISNSEOTPValidate ?? D.Adviser.Settings[81]["SettingValue"]) == "1" && (redeem || d.PayMode == "3");
            if (m.Mandate != null && m.Mandate.UMRN == (d.UMRN ?? "").Split('-').Last().Trim()) o.Mandate = m.Mandate.UMRN; // the page sends the mandate option's text, "Bank - UMRN"
            o.Status = o.OtpPending ? "Pending" : redeem ? "Placed" : o.Mandate != null ? "Success" : "Payment Pending";
            o.Remark = o.Type + " order " + o.OrderID + (o.OtpPending ? " awaiting OTP" : " placed");
            Store.Locked(() => { Store.Orders.Add(o); return 0; });
            if (o.OtpPending) Store.SendOtp("nse:" + o.OrderID, m.Mobile);
            string payUrl = redeem ? "" : BaseUrl() + "/NSEPayment/" + m.NSEIIN + "/" + o.OrderID;
            return Out(Done(new NSEOrderOutputInfo
            {
                NSEOrderNumber = o.OrderID + "~", NSEOrderID = o.OrderID.ToString(), NSEOrderRemark = o.OrderID.ToString(), AMCCode = f.Name + "~" + o.Amount.ToString("0.00", Inv),
                PaymentURL = redeem ? "" : "<a href='" + payUrl + "'>Pay now</a>", MarketValue = o.Amount.ToString("0.00", Inv), IsGenerateOTP = o.OtpPending, Uniq_No = o.OrderID.ToString(), TranNo = o.OrderID.ToString(),
                NSEAccountData = new[] { NseAccount(m) }
            }));
        }

        /// <summary>Checks the OTP of an NSE order (named by any of the ids the screens send); a right OTP releases the order.</summary>
        public GetNSEValidateOutPutData GetNSEValidateOPT(GetNSEValidInputdata inputInfo)
        {
            var refs = new[] { inputInfo.nseRefId, inputInfo.NSEOrderID, inputInfo.nseTranID, inputInfo.nseOrderDetailID, inputInfo.Appln_id };
            SavedOrder o = null;
            foreach (string r in refs)
            {
                Match id = Regex.Match(r ?? "", @"\d{6,}");
                if (!id.Success) continue;
                long v = long.Parse(id.Value, Inv);
                o = Store.Locked(() => Store.Orders.FirstOrDefault(x => x.Exchange == "NSE" && x.OrderID == v));
                if (o != null) break;
            }
            if (o == null || !o.OtpPending) return new GetNSEValidateOutPutData { Status = "0", NSEStatus = "Failed", NSEResponseMsg = "No order awaiting OTP", service_return_code = "1", ResponseError = "No order awaiting OTP", Flag = inputInfo.Flag };
            if (!Store.CheckOtp("nse:" + o.OrderID, inputInfo.Otp))
                return new GetNSEValidateOutPutData { Status = "0", NSEStatus = "Failed", NSEResponseMsg = "Invalid OTP", service_return_code = "1", ResponseError = "Invalid OTP", Flag = inputInfo.Flag };
            Store.Locked(() => { o.OtpPending = false; o.Status = o.Type == "Redeem" ? "Placed" : o.Mandate != null ? "Success" : "Payment Pending"; o.Remark = o.Type + " order " + o.OrderID + " confirmed"; return 0; });
            return new GetNSEValidateOutPutData { Status = "1", NSEStatus = "Success", NSEResponseMsg = "OTP verified, order " + o.OrderID + " confirmed", service_return_code = "0", ResponseError = "", Flag = inputInfo.Flag, Orderfrom = inputInfo.Orderfrom };
        }

        public string GetNSEOrderDetailsJson(string InputInfo)
        {
            NSEAccountInputInfo input = In<NSEAccountInputInfo>(InputInfo);
            List<int> who = input.MembID != 0 ? Store.Who(input.MembID, false) : Store.Who(input.GrouID, true);
            var rows = Store.Locked(() => Store.Orders.Where(o => o.Exchange == "NSE" && who.Contains(o.MembID)).ToList())
                .Where(o => string.IsNullOrEmpty(input.Status) || o.Status == input.Status).OrderByDescending(o => o.Date).Select(o =>
                {
                    NSEAccountInfo row = NseAccount(Store.MemberOf(o.MembID));
                    Fund f = Store.FundOf(o.FundID);
                    row.WmRefNo = o.OrderID.ToString(); row.SchemeName = f == null ? "" : f.Name; row.Schemecode = f == null ? "" : f.SchemeCode; row.AMCID = f == null ? "" : f.AMCID.ToString();
                    row.Type = o.Type; row.PaymentMode = o.PaymentMode ?? ""; row.NSEOrderNo = o.OrderID.ToString(); row.Amount = o.Amount; row.Status = o.Status; row.NSEOederID = o.OrderID.ToString();
                    row.Date = o.Date; row.Units = Math.Round(o.Units, 4); row.Uniq_No = o.OrderID.ToString(); row.IsOtp = o.OtpPending ? 1 : 0; row.nseOrderDetailID = o.OrderID.ToString(); row.nseTranID = o.OrderID.ToString();
                    row.PaymentLink = o.Status == "Payment Pending" ? BaseUrl() + "/NSEPayment/" + row.NSEIIN + "/" + o.OrderID : ""; row.NSEPaymentURL = row.PaymentLink;
                    return row;
                }).ToArray();
            return Out(Done(new NSEAccountOutputInfo { NSEAccountDeta = rows }));
        }
    }
}
