// Stands in for the WM back end: the wealth portfolio of a group or a member, worked out from the
// sample holdings (mutual funds, stocks, PMS, bullion, deposits, PPF, insurance values), the event
// lists and the documents.
using System;
using System.Collections.Generic;
using System.Linq;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMServices.StandIn
{
    public partial class WMService
    {
        // ---------------- home ----------------

        static HomeOutputInfo Home(HomeInputInfo input)
        {
            List<int> who = Store.Who(input.IsGroupWise ? input.GroupID : input.MembID, input.IsGroupWise);
            DateTime today = DateTime.Today;
            string asOn = Fmt(D.MarketAsOn);
            var rows = new List<HomeItemInfo>
            {
                new HomeItemInfo { AssetClassID = 1, AssetClassDesc = "Stocks", AsOn = asOn, Amount = R2(Stocks(who).Sum(s => s.MarketValue)) },
                new HomeItemInfo { AssetClassID = 2, AssetClassDesc = "Mutual Funds", AsOn = asOn, Amount = R2(Store.Holdings(who).Sum(h => h.Value)) },
                new HomeItemInfo { AssetClassID = 8, AssetClassDesc = "Life Insurance", AsOn = Fmt(today), Amount = R2(D.LifePolicies.Where(p => who.Contains(p.MembID) && p.Type == "Traditional").Sum(p => Store.SurrenderValue(p, today))) },
                new HomeItemInfo { AssetClassID = 3, AssetClassDesc = "ULIP", AsOn = Fmt(today), Amount = R2(D.LifePolicies.Where(p => who.Contains(p.MembID) && p.Type == "ULIP").Sum(Store.FundValue)) },
                new HomeItemInfo { AssetClassID = 12, AssetClassDesc = "PMS", AsOn = asOn, Amount = R2(PmsRows(who).Sum(r => r.MarketValue)) },
                new HomeItemInfo { AssetClassID = 4, AssetClassDesc = "Bullion", AsOn = asOn, Amount = R2(BullionRows(who).Sum(b => b.MarketValue)) },
                new HomeItemInfo { AssetClassID = 5, AssetClassDesc = "Fixed Term Investments", AsOn = Fmt(today), Amount = R2(D.Deposits.Where(d => who.Contains(d.MembID) && d.Kind != "RD" && Store.MaturityDate(d) >= today).Sum(d => Store.DepositValue(d, today))) },
                new HomeItemInfo { AssetClassID = 6, AssetClassDesc = "Recurring Deposits", AsOn = Fmt(today), Amount = R2(D.Deposits.Where(d => who.Contains(d.MembID) && d.Kind == "RD" && Store.MaturityDate(d) >= today).Sum(d => Store.DepositValue(d, today))) },
                new HomeItemInfo { AssetClassID = 11, AssetClassDesc = "PPF", AsOn = Fmt(today), Amount = R2(D.PPF.Where(p => who.Contains(p.MembID)).Sum(p => PpfBalance(p, today))) }
            };
            return Done(new HomeOutputInfo { HomeResult = rows.ToArray() });
        }

        public HomeOutputInfo GetHomeData(HomeInputInfo homeInputInfo) { return Home(homeInputInfo); }

        public string GetHomeDataJson(string homeInputInfo) { return Out(Home(In<HomeInputInfo>(homeInputInfo))); }

        // ---------------- mutual funds ----------------

        public string GetMFPortFolioValuationJson(string InputInfo)
        {
            PortfolioValInputInfo input = In<PortfolioValInputInfo>(InputInfo);
            List<int> who = Store.Who(input.GroupMembID, input.IsGroupWise);
            List<Holding> hs = Store.Holdings(who, input.FundCateID).Where(h => h.Units > 0.001 && (input.AMCID == 0 || h.Fund.AMCID == input.AMCID)).ToList();
            double total = hs.Sum(h => h.Value);
            double groupXirr = Store.XirrOf(hs), groupAbs = AbsOf(hs);
            var rows = hs.OrderBy(h => h.Member.Name).ThenByDescending(h => h.Value).Select(h =>
            {
                List<Holding> mine = hs.Where(x => x.Member.MembID == h.Member.MembID).ToList();
                return new PortfolioValInfo
                {
                    FolioID = h.Folio.FolioID, AMCID = h.Fund.AMCID, FundID = h.Fund.FundID, FundShorName = h.Fund.Short, MembID = h.Member.MembID, Investor = h.Member.Name,
                    FolioNumber = h.Folio.FolioNo, MarketValue = h.Value, InvestedSince = Fmt(h.Since), UnitsHeld = h.Units, AvgCost = h.Units > 0 ? R2(h.Cost / h.Units) : 0,
                    PresentNAV = h.Nav, PortfolioWeight = total > 0 ? R2(h.Value / total * 100) : 0, AbsRet = h.AbsRet, XIRR = h.Xirr, FundNameForChart = h.Fund.Short,
                    TotalInvested = h.Cost, TotalGrouXIIR = groupXirr, TotalMembXIIR = Store.XirrOf(mine), TotalGrouAbsRet = groupAbs, TotalMembAbsRet = AbsOf(mine)
                };
            }).ToArray();
            return Out(Done(new PortfolioValOutputInfo { PortfolioValResult = rows }));
        }

        static double AbsOf(List<Holding> hs)
        {
            double inv = hs.Sum(h => h.Invested);
            return inv > 0 ? R2((hs.Sum(h => h.Value + h.Redemptions + h.SwitchOut + h.Dividends) - inv) / inv * 100) : 0;
        }

        static Folio FolioByID(int folioID, int fundID)
        {
            return D.Folios.FirstOrDefault(f => f.FolioID == folioID && (fundID == 0 || f.FundID == fundID));
        }

        /// <summary>A folio's summary (IsSummary) or its transactions with the running balance of units.</summary>
        static FolioLedgerOutputInfo Ledger(FolioLedgerInputInfo input)
        {
            Folio fo = FolioByID(input.FolioID, input.FundID);
            if (fo == null) return Refused(new FolioLedgerOutputInfo(), "No such folio");
            Holding h = Store.HoldingOf(fo);
            string holder = h.Member.Name;
            var output = new FolioLedgerOutputInfo();
            output.FolioSummary = new[] { new FolioSummary
            {
                InvestedSince = Fmt(h.Since), Purchases = (decimal)R2(h.Purchases), SwitchIn = (decimal)R2(h.SwitchIn), DividendReInv = (decimal)R2(h.DivReinvest),
                Redemptions = (decimal)R2(h.Redemptions), SwitchOut = (decimal)R2(h.SwitchOut), DividendPayout = (decimal)R2(h.Dividends), UnitsHeld = (decimal)h.Units,
                AvgCost = h.Units > 0 ? (decimal)R2(h.Cost / h.Units) : 0, PresentNav = (decimal)h.Nav, MarketValue = (decimal)h.Value, AbsRet = (decimal)h.AbsRet,
                XIRR = (decimal)h.Xirr, InvestorName = holder, SecondApplName = "", ThirdApplName = "", ModeOfHoldDescription = "Single"
            } };
            if (!input.IsSummary)
            {
                double balance = 0;
                output.FolioDetails = h.Txns.Select(t =>
                {
                    if (t.MovesUnits) balance += t.Inward ? t.Units : -t.Units;
                    return new FolioTransactionDetails
                    {
                        TransDate = Fmt(t.Date), Description = t.Type, Amount = (decimal)R2(t.Amount), TradePrice = (decimal)t.Nav, STT = t.Inward ? 0 : (decimal)R2(t.Amount * 0.00001),
                        Units = (decimal)t.Units, BalanceUnits = (decimal)Math.Round(balance, 4), InvestorName = holder, SecondApplName = "", ThirdApplName = "",
                        ModeOfHoldDescription = "Single", IsInward = t.Inward, TranType = t.Inward ? 1 : 2, TDS = 0, StampDuty = t.Inward ? (decimal)R2(t.Amount * 0.00005) : 0
                    };
                }).ToArray();
            }
            return Done(output);
        }

        public string GetFolioLedgerReportJson(string InputInfo) { return Out(Ledger(In<FolioLedgerInputInfo>(InputInfo))); }

        public string GetGainLossReportJson(string InputInfo)
        {
            GainLossInputInfo input = In<GainLossInputInfo>(InputInfo);
            List<Holding> hs = Store.Holdings(Store.Who(input.GroupMembID, input.IsGroupWise), input.FundCateID)
                .Where(h => (input.FolioID == 0 || h.Folio.FolioID == input.FolioID) && (input.FundID == 0 || h.Fund.FundID == input.FundID)).ToList();
            var rows = hs.OrderBy(h => h.Member.Name).Select(h => new GainLossInfo
            {
                FoliID = h.Folio.FolioID, MembID = h.Member.MembID, AMCID = h.Fund.AMCID, FundID = h.Fund.FundID, FundName = h.Fund.Name, Investor = h.Member.Name,
                FolioNumber = h.Folio.FolioNo, InvSince = Fmt(h.Since), Investments = R2(h.Invested), Redemptions = R2(h.Redemptions + h.SwitchOut), MarketValue = h.Value,
                Dividend = R2(h.Dividends), UnrealizedGainLoss = R2(h.Value - h.Cost), RealizedGainLoss = R2(h.RealizedGain),
                NettGainLoss = R2(h.Value - h.Cost + h.RealizedGain + h.Dividends), AbsRet = h.AbsRet, XIRR = h.Xirr
            }).ToArray();
            return Out(Done(new GainLossOutputInfo { GainLossResult = rows }));
        }

        /// <summary>Sector-wise (type 1) or company-wise (type 2) allocation: each fund's holdings weighted by the value held in it.</summary>
        public string GetAssetAllocationReportJson(string InputInfo)
        {
            AssetAllocationInputInfo input = In<AssetAllocationInputInfo>(InputInfo);
            List<Holding> hs = Store.Holdings(Store.Who(input.GroupMembID, input.IsGroupWise), input.FundCateID).Where(h => h.Value > 0).ToList();
            var parts = new Dictionary<string, double>();
            foreach (Holding h in hs)
            {
                double rest = 100;
                foreach (KeyValuePair<string, double> kv in h.Fund.Holdings)
                {
                    string key = input.AssetAllocationType == 2 ? kv.Key : (D.Sectors.ContainsKey(kv.Key) ? D.Sectors[kv.Key] : "Others");
                    parts[key] = (parts.ContainsKey(key) ? parts[key] : 0) + h.Value * kv.Value / 100;
                    rest -= kv.Value;
                }
                parts["Others"] = (parts.ContainsKey("Others") ? parts["Others"] : 0) + h.Value * rest / 100;
            }
            double total = parts.Values.Sum();
            var rows = parts.OrderByDescending(p => p.Key == "Others" ? -1 : p.Value).Select(p => new AssetAllocationInfo
            {
                Description = p.Key, MarketValue = (decimal)R2(p.Value), AllocPerc = total > 0 ? (decimal)R2(p.Value / total * 100) : 0
            }).ToArray();
            return Out(Done(new AssetAllocationOutputInfo { AssetAllocationResult = rows }));
        }

        /// <summary>Short and long term gains of the redemptions in a financial year (first in, first out; equity long after a year, others after three).</summary>
        public string shortLongTermGainsInputInfoJson(string InputInfo)
        {
            ShortLongTermGainsInputInfo input = In<ShortLongTermGainsInputInfo>(InputInfo);
            DateTime from = ParseDate(input.StartDate, new DateTime(DateTime.Today.Month >= 4 ? DateTime.Today.Year : DateTime.Today.Year - 1, 4, 1));
            DateTime to = from.AddYears(1).AddDays(-1);
            var rows = new List<ShortLongTermGainsInfo>();
            foreach (Holding h in Store.Holdings(Store.Who(input.GroupMembID, input.IsGroupWise), input.FundCateID))
                foreach (object[] s in h.Sales)
                {
                    Txn sale = (Txn)s[0]; double units = (double)s[1], buyNav = (double)s[2]; DateTime bought = (DateTime)s[3];
                    if (sale.Date < from || sale.Date > to) continue;
                    int days = (int)(sale.Date - bought).TotalDays;
                    double gain = R2(units * (sale.Nav - buyNav));
                    bool isLong = days > (h.Fund.CateID == 1 ? 365 : 1095);
                    rows.Add(new ShortLongTermGainsInfo
                    {
                        MembID = h.Member.MembID, Investor = h.Member.Name, Fund = h.Fund.Name, FolioID = h.Folio.FolioID, FundID = h.Fund.FundID, FolioNo = h.Folio.FolioNo,
                        LongTerm = isLong ? gain : 0, ShortTerm = isLong ? 0 : gain, RedeemDate = Fmt(sale.Date), RedeemAmount = R2(units * sale.Nav), RedeemUnits = Math.Round(units, 4),
                        RedeemNAV = sale.Nav, PurchaseDate = Fmt(bought), PurchaseAmount = R2(units * buyNav), PurchaseUnits = Math.Round(units, 4), PurchaseNAV = buyNav, Days = days
                    });
                }
            return Out(Done(new ShortLongTermGainsOutputInfo { ShortLongTermGainsResult = rows.ToArray() }));
        }

        static DateTime NextDue(Sip s, DateTime from)
        {
            DateTime d = s.Start;
            while (d < from) d = d.AddMonths(1);
            return d;
        }

        public string GetActiveSIPReportJson(string InputInfo)
        {
            ActiveSIPInputInfo input = In<ActiveSIPInputInfo>(InputInfo);
            List<int> who = Store.Who(input.GroupMembID, input.IsGroupWise);
            DateTime today = DateTime.Today;
            var rows = new List<ActiveSIPInfo>();
            foreach (Sip s in D.SIPs.Where(x => x.Type == "SIP" && x.End >= today))
            {
                Folio fo = D.Folios.First(f => f.FolioID == s.FolioID);
                if (!who.Contains(fo.MembID)) continue;
                Holding h = Store.HoldingOf(fo);
                List<Txn> paid = h.Txns.Where(t => t.Type == "SIP").ToList();
                double units = paid.Sum(t => t.Units);
                DateTime due = NextDue(s, today);
                int left = 0; for (DateTime d = due; d <= s.End; d = d.AddMonths(1)) left++;
                double invested = paid.Sum(t => t.Amount), value = R2(units * h.Nav);
                rows.Add(new ActiveSIPInfo
                {
                    MembID = fo.MembID, SIPID = s.SIPID, MemberName = h.Member.Name, FolioID = fo.FolioID, FundName = h.Fund.Name, FundID = h.Fund.FundID, SIPAmount = s.Amount,
                    Frequency = "Monthly", FrequencyDesc = "Monthly", FolioNumber = fo.FolioNo, SIPStartDate = Fmt(s.Start), SIPEndDate = Fmt(s.End), InvestedTillDate = invested,
                    MarketValue = value, AbsRet = invested > 0 ? R2((value - invested) / invested * 100) : 0,
                    XIRR = Store.Xirr(paid.Select(t => Tuple.Create(t.Date, -t.Amount)).Concat(new[] { Tuple.Create(D.MarketAsOn, value) }).ToList()),
                    SIPDueDate = Fmt(due), SIPDueDatetime = due, BalInst = left.ToString()
                });
            }
            return Out(Done(new ActiveSIPOutputInfo { ActiveSIPResult = rows.ToArray() }));
        }

        public string GetTransactionSummaryJson(string InputInfo)
        {
            TransactionSummaryInputInfo input = In<TransactionSummaryInputInfo>(InputInfo);
            List<int> who = input.isGroupWise ? Store.Who(input.GrouID != 0 ? input.GrouID : input.MembID, true) : Store.Who(input.MembID, false);
            DateTime from = ParseDate(input.FromDate, DateTime.MinValue), to = ParseDate(input.ToDate, DateTime.MaxValue);
            var all = Store.Holdings(who).SelectMany(h => h.Txns.Where(t => t.Date >= from && t.Date <= to).Select(t => new TransactionSummaryOutputInfo
            {
                SchemeName = h.Fund.Name, FolioNo = h.Folio.FolioNo, InvesterName = h.Member.Name, Date = t.Date.ToString("dd/MM/yyyy", Inv), TransactionType = t.Type,
                Units = t.Units.ToString("0.0000", Inv), Amount = t.Amount.ToString("0.00", Inv), IsInward = t.Inward, Holding = "Single", TranID = (int)(t.Date.Ticks / TimeSpan.TicksPerDay % 100000) * 100 + h.Folio.FolioID % 100,
                Status = "1", ResponseError = ""
            })).OrderBy(t => t.FolioNo).ThenByDescending(t => DateTime.ParseExact(t.Date, "dd/MM/yyyy", Inv)).ToList();
            int size = input.PageSize > 0 ? input.PageSize : 500, page = Math.Max(1, input.CurrentPage);
            var output = new TransactionSummaryOutputInfo
            {
                RecordCount = (ulong)all.Count, lstTransactionSummaryOutputInfo = all.Skip((page - 1) * size).Take(size).ToArray(),
                lstDistinctInvestorName = all.Select(t => t.InvesterName).Distinct().Select(n => new DistinctInvestorName { InvesterName = n }).ToArray(),
                lstDistinctSchemeName = all.Select(t => t.SchemeName).Distinct().Select(n => new DistinctSchemeName { SchemeName = n }).ToArray()
            };
            return Out(Done(output));
        }

        static List<int> NewAllocationWho(NewAssetAllocationInputInfo input)
        {
            return input.MembID != 0 ? Store.Who(input.MembID, false) : Store.Who(input.GrouID, true);
        }

        public string GetAssetAllocationSummaryJson(string inputInfo)
        {
            NewAssetAllocationInputInfo input = In<NewAssetAllocationInputInfo>(inputInfo);
            List<Holding> hs = Store.Holdings(NewAllocationWho(input));
            Func<IEnumerable<Holding>, int, string> aum = (x, c) => R2(x.Where(h => h.Fund.CateID == c).Sum(h => h.Value)).ToString("0", Inv);
            var rows = hs.GroupBy(h => h.Member.MembID).Select(g => new NewAssetAllocationSummaryOutputInfo
            {
                MembID = g.Key, FullName = Store.NameOf(g.Key), EquityAUM = aum(g, 1), DebitAUM = aum(g, 2), HybridAUM = aum(g, 3), Total = R2(g.Sum(h => h.Value)).ToString("0", Inv), Status = "1"
            }).ToArray();
            return Out(Done(new NewAssetAllocationSummaryOutputInfo
            {
                FullName = "Total", EquityAUM = aum(hs, 1), DebitAUM = aum(hs, 2), HybridAUM = aum(hs, 3), Total = R2(hs.Sum(h => h.Value)).ToString("0", Inv),
                lstNewAssetAllocationSummaryOutputInfo = rows
            }));
        }

        public string GetAssetAllocationDetailsJson(string inputInfo)
        {
            NewAssetAllocationInputInfo input = In<NewAssetAllocationInputInfo>(inputInfo);
            List<Holding> hs = Store.Holdings(NewAllocationWho(input), input.FundCateID).Where(h => h.Units > 0.001).ToList();
            double total = hs.Sum(h => h.Value);
            var rows = hs.Select(h => new NewAssetAllocationDetailsOutputInfo
            {
                FundCateID = h.Fund.CateID, FundCateDesc = Store.CategoryName(h.Fund.CateID), FundClasDesc = h.Fund.Class, FundFullName = h.Fund.Name,
                Units = h.Units.ToString("0", Inv), MembID = h.Member.MembID, FullName = h.Member.Name, AUM = h.Value.ToString("0", Inv),
                Weight = (total > 0 ? h.Value / total * 100 : 0).ToString("0.00", Inv), Status = "1"
            }).ToArray();
            return Out(Done(new NewAssetAllocationDetailsOutputInfo { FundCateID = input.FundCateID, FundCateDesc = Store.CategoryName(input.FundCateID), lstNewAssetAllocationDetailsOutputInfo = rows }));
        }

        // ---------------- stocks, PMS, bullion ----------------

        static List<StockPortfolioValInfo> Stocks(List<int> who)
        {
            var rows = new List<StockPortfolioValInfo>();
            foreach (var g in D.Stocks.Txns.Where(t => who.Contains(Convert.ToInt32(t[0]))).GroupBy(t => Tuple.Create(Convert.ToInt32(t[0]), Convert.ToInt32(t[1]))))
            {
                Scrip s = D.Stocks.Scrips.First(x => x.ScripID == g.Key.Item2);
                int bought = 0, bonus = 0, sold = 0; double boughtAmt = 0, soldAmt = 0;
                var flows = new List<Tuple<DateTime, double>>();
                foreach (object[] t in g)
                {
                    DateTime d = Convert.ToDateTime(t[2], Inv); string type = Convert.ToString(t[3]); int qty = Convert.ToInt32(t[4]); double price = Convert.ToDouble(t[5]);
                    if (type == "Buy") { bought += qty; boughtAmt += qty * price; flows.Add(Tuple.Create(d, -qty * price)); }
                    else if (type == "Bonus") bonus += qty;
                    else { sold += qty; soldAmt += qty * price; flows.Add(Tuple.Create(d, qty * price)); }
                }
                int closing = bought + bonus - sold;
                double avg = (bought + bonus) > 0 ? boughtAmt / (bought + bonus) : 0, mv = R2(closing * s.Price);
                flows.Add(Tuple.Create(D.MarketAsOn, mv));
                rows.Add(new StockPortfolioValInfo
                {
                    MembID = g.Key.Item1, Investor = Store.NameOf(g.Key.Item1), ScriptID = s.ScripID, ScripName = s.Name, InvestedDate = g.Min(t => Convert.ToDateTime(t[2], Inv)),
                    BoughtQty = bought, BonusQty = bonus, SoldQty = sold, ClosingBalQty = closing, MarketValue = mv, AverageCost = R2(avg), BoughtAmount = R2(boughtAmt), SoldAmount = R2(soldAmt),
                    AbsRet = boughtAmt > 0 ? R2((mv + soldAmt - boughtAmt) / boughtAmt * 100) : 0, XIRR = Store.Xirr(flows), MarketPrice = s.Price, Bonus = bonus,
                    DematAccoNumb = D.Stocks.Demat.ContainsKey(g.Key.Item1) ? D.Stocks.Demat[g.Key.Item1] : 0, GrouID = Store.GroupOf(g.Key.Item1).GroupID,
                    GrouCode = Store.GroupOf(g.Key.Item1).GroupCode, BrokerName = D.Stocks.Broker, TranID = g.Key.Item1 * 100 + s.ScripID
                });
            }
            double total = rows.Sum(r => r.MarketValue);
            foreach (StockPortfolioValInfo r in rows) r.PortfolioWt = total > 0 ? R2(r.MarketValue / total * 100) : 0;
            return rows;
        }

        public string GetStockPortfolioDetailsJson(string InputInfo)
        {
            StockPortfolioValInputInfo input = In<StockPortfolioValInputInfo>(InputInfo);
            return Out(Done(new StockPortfolioValOutputInfo { StockPortfolioDetails = Stocks(Store.Who(input.MembID, input.IsGroupWise)).ToArray() }));
        }

        public string GetStockLedgerJson(string InputInfo)
        {
            StockLedgerValInputInfo input = In<StockLedgerValInputInfo>(InputInfo);
            List<int> who = Store.Who(input.MembID, input.IsGroupWise);
            var rows = new List<StockLedgerValInfo>();
            int i = 0;
            foreach (object[] t in D.Stocks.Txns.Where(t => who.Contains(Convert.ToInt32(t[0]))).OrderBy(t => Convert.ToDateTime(t[2], Inv)))
            {
                int memb = Convert.ToInt32(t[0]); Scrip s = D.Stocks.Scrips.First(x => x.ScripID == Convert.ToInt32(t[1]));
                string type = Convert.ToString(t[3]); int qty = Convert.ToInt32(t[4]); double price = Convert.ToDouble(t[5]), amount = R2(qty * price);
                double brokerage = R2(amount * 0.003), stt = R2(amount * 0.001);
                rows.Add(new StockLedgerValInfo
                {
                    MembID = memb, Investor = Store.NameOf(memb), ScriptID = s.ScripID, ScripName = s.Name, InvestedDate = Fmt(Convert.ToDateTime(t[2], Inv)), TranTypeDesc = type,
                    Price = price, ExchID = 1, Qty = qty, Amount = amount, BoughtAmount = type == "Buy" ? amount : 0, SoldAmount = type == "Sell" ? amount : 0,
                    NettAmount = type == "Buy" ? -(amount + brokerage + stt) : type == "Sell" ? amount - brokerage - stt : 0, STT = type == "Bonus" ? 0 : stt,
                    Brokerage = type == "Bonus" ? 0 : brokerage, GrouID = Store.GroupOf(memb).GroupID, GrouCode = Store.GroupOf(memb).GroupCode, TranID = ++i, ShorRemark = type == "Bonus" ? "Bonus issue" : ""
                });
            }
            return Out(Done(new StockLedgerOutputinfo { StockLedgerValInfo = rows.ToArray() }));
        }

        static List<PMSInfo> PmsRows(List<int> who)
        {
            return D.PMS.Where(p => who.Contains(p.MembID)).SelectMany(p => p.Assets.Select(a =>
            {
                double units = Convert.ToDouble(a[1]), avg = Convert.ToDouble(a[2]), price = Convert.ToDouble(a[3]);
                double market = Store.StockPrice(Convert.ToString(a[0]));
                if (market > 0) price = market;
                return new PMSInfo
                {
                    AssetName = Convert.ToString(a[0]), Units = units, AVGCost = avg, CurrentPrice = price, MarketValue = R2(units * price), CostPrice = R2(units * avg), SellingPrice = price,
                    AbsReturn = avg > 0 ? R2((price - avg) / avg * 100) : 0, XIIR = Store.Xirr(new List<Tuple<DateTime, double>> { Tuple.Create(p.Since, -units * avg), Tuple.Create(D.MarketAsOn, units * price) }), MembID = p.MembID, ShorName = p.Provider, GrouID = Store.GroupOf(p.MembID).GroupID.ToString()
                };
            })).ToList();
        }

        public string GetPMSValJson(string InputInfo)
        {
            PMSInputInfo input = In<PMSInputInfo>(InputInfo);
            List<int> who = input.MembID != 0 ? Store.Who(input.MembID, false) : Store.Who(input.GrouID, true);
            return Out(Done(new PMSOutputInfo { PMSValDetails = PmsRows(who).ToArray() }));
        }

        static List<BullionValuationInfo> BullionRows(List<int> who)
        {
            return D.Bullion.Where(b => who.Contains(b.MembID)).Select(b =>
            {
                double rate = D.BullionRates[b.Type], held = b.Qty - b.Sold, cost = b.Qty * b.Rate + b.Other;
                double heldCost = b.Qty > 0 ? cost * held / b.Qty : 0, mv = R2(held * rate);
                Group g = Store.GroupOf(b.MembID);
                return new BullionValuationInfo
                {
                    BullionID = b.BullionID, MembID = b.MembID, Investor = Store.NameOf(b.MembID), Purity = b.Purity, AsseClas = b.Type.StartsWith("Gold") ? 'G' : 'S', Type = b.Type,
                    HeldQty = held, MarketValue = mv, TotalSoldCost = b.SoldCost, AbsRet = heldCost > 0 ? R2((mv - heldCost) / heldCost * 100) : 0, PurchaseDate = Fmt(b.Date),
                    Vendor = b.Vendor, PurchaseQty = b.Qty, CurrentRate = rate, OtherPurcCost = b.Other, TotalPurchCost = R2(cost), GrouID = g.GroupID, GrouCode = g.GroupCode,
                    BalanceTotalCost = R2(heldCost), PurcCostPerGram = b.Rate, BalanceOtherCost = b.Qty > 0 ? R2(b.Other * held / b.Qty) : 0
                };
            }).ToList();
        }

        public string GetBullionValuationDetailsJson(string InputInfo)
        {
            BullionValuationInputInfo input = In<BullionValuationInputInfo>(InputInfo);
            return Out(Done(new BullionValuationOutputInfo { BullionValDetails = BullionRows(Store.Who(input.MembID, input.FilterType == 1)).ToArray() }));
        }

        // ---------------- deposits, PPF ----------------

        public string GetFixedTermInvestDetailsJson(string InputInfo)
        {
            FixedTermInvestmentInputInfo input = In<FixedTermInvestmentInputInfo>(InputInfo);
            List<int> who = Store.Who(input.MembID, input.IsGroupWise || input.FilterType == 1);
            DateTime after = input.MaturityDate == DateTime.MinValue ? DateTime.Today : input.MaturityDate.Date;
            var rows = D.Deposits.Where(d => who.Contains(d.MembID) && (d.Kind == "RD") == input.IsRd && Store.MaturityDate(d) >= after).Select(d =>
            {
                Group g = Store.GroupOf(d.MembID);
                return new FixedTermInvestmentInfo
                {
                    InveID = d.InveID, MembID = d.MembID, ScheCode = d.InveID, Investor = Store.NameOf(d.MembID), InvestmentType = d.Type, InvestedOn = Fmt(d.Date), CertificateNo = d.No,
                    Amount = d.Amount, InterestRate = d.Rate, MaturityAmount = Store.MaturityAmount(d), MaturityDate = Fmt(Store.MaturityDate(d)), IssuedBy = d.Issuer,
                    CompoundingMode = d.Comp, Term = d.Months + " Months", GrouID = g.GroupID, GrouCode = g.GroupCode, GrouDesc = g.GroupName, JoinHolder = d.Joint ?? "", AccountNo = d.No
                };
            }).ToArray();
            return Out(Done(new FixedTermInvestmentOutputInfo { FixedTermInvestDetails = rows }));
        }

        static double PpfBalance(Ppf p, DateTime on)
        {
            var rows = Store.PpfLedger(p, on);
            return rows.Count == 0 ? 0 : rows.Last().Item5;
        }

        public string GetPPFTransactionDetailsJson(string InputInfo)
        {
            PPFTransactionInputInfo input = In<PPFTransactionInputInfo>(InputInfo);
            List<int> who = Store.Who(input.MembID, input.IsGroupWise == 1);
            DateTime from = input.StartDate == DateTime.MinValue ? DateTime.MinValue : input.StartDate, to = input.EndDate == DateTime.MinValue ? DateTime.Today : input.EndDate;
            if (to > DateTime.Today) to = DateTime.Today;
            var rows = new List<PPFTransactionInfo>();
            foreach (Ppf p in D.PPF.Where(x => who.Contains(x.MembID)))
            {
                Group g = Store.GroupOf(p.MembID);
                int n = 0; double fyDeposits = 0;
                var ledger = Store.PpfLedger(p, to);
                // Each account's rows open with its balance at the start date (carrying the
                // period's interest) and close with its balance at the end date.
                var opening = ledger.LastOrDefault(r => r.Item1 < from);
                var inPeriod = ledger.Where(r => r.Item1 >= from).ToList();
                ledger = new List<Tuple<DateTime, string, double, double, double>>();
                ledger.Add(Tuple.Create(from < p.Opened ? p.Opened : from, "Opening Balance", 0.0, inPeriod.Where(r => r.Item2 == "Interest").Sum(r => r.Item4), opening == null ? 0 : opening.Item5));
                ledger.AddRange(inPeriod);
                ledger.Add(Tuple.Create(to, "Closing Balance", 0.0, 0.0, ledger.Last().Item5));
                foreach (var r in ledger)
                {
                    if (r.Item2 == "Deposit") fyDeposits = r.Item4;
                    rows.Add(new PPFTransactionInfo
                    {
                        PPFID = p.PPFID, MembID = p.MembID, AccountNo = p.AccountNo, Investor = Store.NameOf(p.MembID), AccoOpenDate = Fmt(p.Opened), MaturityDate = Fmt(Store.PpfMaturity(p)),
                        PostOfficeBank = p.Bank, Nominee = p.Nominee, PPFTranID = p.PPFID * 1000 + (++n), TranDate = Fmt(r.Item1), Description = r.Item2, Balance = r.Item5,
                        GrouID = g.GroupID, GrouCode = g.GroupCode, Debit = r.Item3, Credit = r.Item2 == "Opening Balance" ? 0 : r.Item4,
                        InterestEarned = r.Item2 == "Interest" || r.Item2 == "Opening Balance" ? r.Item4 : 0, Amount = r.Item2 == "Opening Balance" ? 0 : r.Item4, InvestmentFinancialYear = fyDeposits
                    });
                }
            }
            return Out(Done(new PPFTransactionOutputInfo { PPFTransactionDetails = rows.ToArray() }));
        }

        // ---------------- cash flows and events ----------------

        class Flow { public int MembID; public DateTime Date; public string Label, Product, Ref, Description; public double Amount, SA; public LifePolicy Policy; }

        /// <summary>Money the holdings pay out between two dates: maturities, survival benefits, annuity instalments.</summary>
        static List<Flow> Inflows(List<int> who, DateTime from, DateTime to)
        {
            var list = new List<Flow>();
            foreach (LifePolicy p in D.LifePolicies.Where(x => who.Contains(x.MembID)))
            {
                DateTime mat = Store.MaturityDate(p);
                if (p.Type == "Traditional" && mat >= from && mat <= to)
                    list.Add(new Flow { MembID = p.MembID, Date = mat, Label = "Policy Maturity", Product = p.Plan, Ref = p.No, Amount = p.SA * (1 - SurvivalShare(p)) + Store.VestedBonus(p, mat), SA = p.SA, Policy = p, Description = "Maturity benefit with bonus" });
                if (p.Type == "ULIP" && mat >= from && mat <= to)
                    list.Add(new Flow { MembID = p.MembID, Date = mat, Label = "Policy Maturity", Product = p.Plan, Ref = p.No, Amount = R2(Store.FundValue(p)), SA = p.SA, Policy = p, Description = "Fund value at maturity" });
                foreach (object[] sb in p.Survival ?? new List<object[]>())
                {
                    DateTime d = p.Comm.AddYears(Convert.ToInt32(sb[0]));
                    if (d >= from && d <= to)
                        list.Add(new Flow { MembID = p.MembID, Date = d, Label = "Survival Benefit", Product = p.Plan, Ref = p.No, Amount = p.SA * Convert.ToDouble(sb[1]) / 100, SA = p.SA, Policy = p, Description = "Survival benefit after " + sb[0] + " years" });
                }
                if (p.Annuity > 0)
                    for (DateTime d = p.Comm.AddMonths(1); d <= to && d <= mat; d = d.AddMonths(1))
                        if (d >= from)
                            list.Add(new Flow { MembID = p.MembID, Date = d, Label = "Annuity Due", Product = p.Plan, Ref = p.No, Amount = p.Annuity, SA = p.SA, Policy = p, Description = "Monthly annuity" });
            }
            return list.OrderBy(f => f.Date).ToList();
        }

        static double SurvivalShare(LifePolicy p) { return (p.Survival ?? new List<object[]>()).Sum(s => Convert.ToDouble(s[1])) / 100; }

        public string GetExpectedCashFlowJson(string InputInfo)
        {
            ExpectedCashFlowInputInfo input = In<ExpectedCashFlowInputInfo>(InputInfo);
            List<int> who = input.MemberID != 0 ? Store.Who(input.MemberID, false) : Store.Who(input.GroupID, true);
            DateTime from = ParseDate(input.StartDate, DateTime.Today), to = ParseDate(input.EndDate, DateTime.Today.AddYears(50));
            var flows = Inflows(who, from, to).Where(f => f.Label != "Annuity Due").ToList();
            foreach (var y in Inflows(who, from, to).Where(f => f.Label == "Annuity Due").GroupBy(f => Tuple.Create(f.Ref, f.Date.Year)))
                flows.Add(new Flow { MembID = y.First().MembID, Date = y.Last().Date, Label = "Annuity", Product = y.First().Product, Ref = y.Key.Item1, Amount = y.Sum(f => f.Amount), SA = y.First().SA, Policy = y.First().Policy, Description = "Annuity for " + y.Key.Item2 + " (" + y.Count() + " instalments)" });
            foreach (Deposit d in D.Deposits.Where(x => who.Contains(x.MembID) && Store.MaturityDate(x) >= from && Store.MaturityDate(x) <= to))
                flows.Add(new Flow { MembID = d.MembID, Date = Store.MaturityDate(d), Label = d.Kind + " Maturity", Product = d.Type + " - " + d.Issuer, Ref = d.No, Amount = Store.MaturityAmount(d), SA = d.Amount, Description = "Maturity of " + d.Type });
            foreach (Ppf p in D.PPF.Where(x => who.Contains(x.MembID) && Store.PpfMaturity(x) >= from && Store.PpfMaturity(x) <= to))
                flows.Add(new Flow { MembID = p.MembID, Date = Store.PpfMaturity(p), Label = "PPF Maturity", Product = "PPF - " + p.Bank, Ref = p.AccountNo, Amount = PpfMaturityAmount(p), SA = 0, Description = "PPF maturity" });
            var rows = flows.OrderBy(f => f.Date).Select(f => new ExpectedCashFlowInfo
            {
                Year = f.Date.Year, Month = f.Date.Month, MonthText = f.Date.ToString("MMM", Inv), Name = Store.NameOf(f.MembID), Amount = R2(f.Amount), ProductName = f.Product, PolicyNumber = f.Ref,
                CommDate = f.Policy != null ? f.Policy.Comm : DateTime.MinValue, Term = f.Policy != null ? f.Policy.Term : 0, PPT = f.Policy != null ? f.Policy.PPT : 0, SumAssured = f.SA,
                CashFlowDate = f.Date, EstimatedAmount = R2(f.Amount), GuaranteedAmount = f.Label == "Policy Maturity" && f.Policy.Bonus > 0 ? R2(f.Amount - Store.VestedBonus(f.Policy, f.Date)) : R2(f.Amount),
                VarialbeAmount = f.Label == "Policy Maturity" && f.Policy.Bonus > 0 ? R2(Store.VestedBonus(f.Policy, f.Date)) : 0, CashFlowDescription = f.Description
            }).ToArray();
            return Out(Done(new ExpectedCashFlowOutputInfo { ExpectedCashFlowData = rows }));
        }

        static double PpfMaturityAmount(Ppf p)
        {
            var rows = Store.PpfLedger(p, Store.PpfMaturity(p));
            return rows.Count == 0 ? 0 : rows.Last().Item5;
        }

        static string Info(params object[] pairs)
        {
            var parts = new List<string>();
            for (int i = 0; i + 1 < pairs.Length; i += 2)
            {
                object v = pairs[i + 1];
                string s = v is DateTime ? Fmt((DateTime)v) : v is double ? ((double)v).ToString("0.##", Inv) : Convert.ToString(v, Inv);
                parts.Add(pairs[i] + "=" + (s ?? "").Replace(",", " ").Replace("=", "-"));
            }
            return string.Join(",", parts);
        }

        static EventListInfo Event(int membID, DateTime date, string label, double amount, string refNo, string remarks, string info, string bank = "", string account = "")
        {
            return new EventListInfo
            {
                Date = date, Name = Store.NameOf(membID), Description = remarks, Event = label, EventType = label, Amount = R2(amount), RefNumber = refNo, Remarks = remarks,
                MemberID = membID, OtherInfo = info, BankName = bank, AccountNumber = account, MaturityDate = date, FundValue = 0, PayURL = "", PaymMode = "", BasicPrem = 0
            };
        }

        /// <summary>The events of the holdings between two dates; past ones (outstanding) are the premiums left unpaid and what matured.</summary>
        static List<EventListInfo> Events(List<int> who, DateTime from, DateTime to, bool outstanding)
        {
            var list = new List<EventListInfo>();
            DateTime today = DateTime.Today;
            if (!outstanding)
                foreach (Sip s in D.SIPs)
                {
                    Folio fo = D.Folios.First(f => f.FolioID == s.FolioID);
                    if (!who.Contains(fo.MembID)) continue;
                    Fund f = Store.FundOf(fo.FundID); Member m = Store.MemberOf(fo.MembID);
                    string label = s.Type == "SWP" ? "SWP Due" : "SIP Due";
                    for (DateTime d = NextDue(s, from); d <= to && d <= s.End; d = d.AddMonths(1))
                        list.Add(Event(fo.MembID, d, label, s.Amount, fo.FolioNo, f.Name,
                            Info("Name", m.Name, "MFScheme", f.Name, "DueDate", d, "Amount", s.Amount, "RefNumber", fo.FolioNo, "BankName", m.Bank, "AccountNumb", m.AccountNo), m.Bank, m.AccountNo));
                }
            foreach (LifePolicy p in D.LifePolicies.Where(x => who.Contains(x.MembID)))
            {
                DateTime paidUpto = p.PaidUpto == DateTime.MinValue ? today : p.PaidUpto;
                foreach (DateTime d in Store.PremiumDates(p, from, to))
                {
                    bool unpaid = d > paidUpto;
                    if (outstanding && !unpaid) continue;
                    double total = p.Premium + (p.Riders ?? new List<object[]>()).Sum(r => Convert.ToDouble(r[2])) / Math.Max(1, Store.PaymentsPerYear(p.Mode));
                    EventListInfo e = Event(p.MembID, d, outstanding ? "Premium Outstanding" : "Premium Due", total, p.No, p.Insurer + " - " + p.Plan,
                        Info("Name", Store.NameOf(p.MembID), "Insurer", p.Insurer, "Product", p.Plan, "CommDate", p.Comm, "PolicyNumb", p.No, "SumAssu", p.SA, "Term", p.Term, "DueDate", d, "Premium Amount", total, "PaymentMode", p.Mode));
                    e.PayURL = "https://pay." + p.Insurer.Split(' ')[0].ToLower() + "life.example/renew?policy=" + p.No;
                    e.PaymMode = p.Mode; e.BasicPrem = p.Premium;
                    list.Add(e);
                }
            }
            foreach (Flow f in outstanding ? new List<Flow>() : Inflows(who, from, to))
            {
                LifePolicy p = f.Policy;
                string info = f.Label == "Annuity Due"
                    ? Info("Name", Store.NameOf(f.MembID), "Insurer", p.Insurer, "Product", p.Plan, "AnnuityDate", f.Date, "CommDate", p.Comm, "AnnuityAmount", f.Amount, "PolicyNumb", p.No, "SumAssu", p.SA, "Term", p.Term, "Premium Amount", p.Premium)
                    : Info("Name", Store.NameOf(f.MembID), "Insurer", p.Insurer, "Product", p.Plan, "CashflowDate", f.Date, "CommDate", p.Comm, "CashFlowAmount", R2(f.Amount), "PolicyNumb", p.No, "SumAssu", p.SA, "Term", p.Term,
                        "InstallmentNo", f.Label == "Survival Benefit" ? (p.Survival.FindIndex(s => p.Comm.AddYears(Convert.ToInt32(s[0])) == f.Date) + 1).ToString() : "");
                list.Add(Event(f.MembID, f.Date, f.Label, f.Amount, p.No, p.Insurer + " - " + p.Plan, info));
            }
            foreach (Deposit d in D.Deposits.Where(x => who.Contains(x.MembID)))
            {
                Member m = Store.MemberOf(d.MembID);
                DateTime mat = Store.MaturityDate(d);
                if (mat >= from && mat <= to)
                {
                    string label = d.Type.Contains("Tax Saving") ? d.Type + "-Maturity" : d.Kind + "-Maturity", info;
                    if (d.Kind == "RD") info = Info("Name", m.Name, "MFScheme", d.Type, "MaturityDate", mat, "AccOpenDate", d.Date, "Amount", d.Amount, "MaturityAmt", Store.MaturityAmount(d), "RefNumber", d.No, "BankName", d.Issuer);
                    else if (d.Kind == "MIS") info = Info("Name", m.Name, "MFScheme", d.Type, "MaturityDate", mat, "InvestmentDate", d.Date, "MaturityAmount", Store.MaturityAmount(d), "AccountNumb", d.No, "BankName", d.Issuer,
                        "MonthlyIncome", R2(d.Amount * d.Rate / 1200), "MISCreditBank", d.CreditBank ?? m.Bank, "MISCreditAccNo", m.AccountNo);
                    else if (d.Kind == "FMP") info = Info("Name", m.Name, "MFScheme", d.Issuer, "DueDate", mat, "InvestmentDate", d.Date, "NAVDate", D.MarketAsOn, "InvestmentAmount", d.Amount,
                        "FundValue", Store.DepositValue(d, D.MarketAsOn), "RefNumber", d.No, "BankName", m.Bank, "AccountNumb", m.AccountNo);
                    else info = Info("Name", m.Name, "MFScheme", d.Type + " - " + d.Issuer, "MaturityDate", mat, "InvestmentDate", d.Date, "InvestmentAmount", d.Amount, "MaturityAmount", Store.MaturityAmount(d), "RefNumber", d.No, "BankName", d.Issuer);
                    EventListInfo e = Event(d.MembID, mat, label, Store.MaturityAmount(d), d.No, d.Type + " - " + d.Issuer, info, d.Issuer, d.No);
                    if (d.Kind == "FMP") e.FundValue = Store.DepositValue(d, D.MarketAsOn);
                    list.Add(e);
                }
                if (d.Kind == "RD" && !outstanding)
                    for (DateTime i = d.Date; i < mat && i <= to; i = i.AddMonths(1))
                        if (i >= from)
                            list.Add(Event(d.MembID, i, "RD-Installment Due", d.Amount, d.No, d.Type + " - " + d.Issuer,
                                Info("Name", m.Name, "MFScheme", d.Type, "DueDate", i, "Amount", d.Amount, "RefNumber", d.No, "BankName", d.Issuer), d.Issuer, d.No));
            }
            foreach (Ppf p in D.PPF.Where(x => who.Contains(x.MembID)))
            {
                DateTime mat = Store.PpfMaturity(p);
                if (mat >= from && mat <= to)
                    list.Add(Event(p.MembID, mat, "PPF-Maturity", PpfMaturityAmount(p), p.AccountNo, "PPF - " + p.Bank,
                        Info("Name", Store.NameOf(p.MembID), "MFScheme", "PPF", "MaturityDate", mat, "AccoOpenDate", p.Opened, "MaturityAmount", PpfMaturityAmount(p), "AccountNumb", p.AccountNo, "BankName", p.Bank), p.Bank, p.AccountNo));
            }
            foreach (GeneralPolicy g in D.GeneralPolicies.Where(x => who.Contains(x.MembID)))
            {
                DateTime due = g.Expiry.AddDays(1);
                if (due < from || due > to) continue;
                string label = g.Type == "Health" ? "Health  Insurance Renewal" : g.Type == "Motor" ? "Motor  Insurance Renewal" : "Gen Insurance Renewal";
                EventListInfo e = Event(g.MembID, due, label, g.Premium, g.No, g.Insurer + " - " + g.Product,
                    Info("Name", Store.NameOf(g.MembID), "Insurer", g.Insurer, "Plan Name", g.Product, "  Premium Amount", g.Premium, "PolicyNumb", g.No, "Sum", g.SA, "Renewal Date", due));
                e.BasicPrem = g.Premium; e.PaymMode = "Yearly";
                list.Add(e);
            }
            return list.OrderBy(e => e.MemberID).ThenBy(e => e.Date).ToList();
        }

        static List<int> EventWho(EventListInputInfo input)
        {
            return input.FilterBy == 2 || input.MemberID == 0 ? Store.Who(input.GroupID, true) : Store.Who(input.MemberID, false);
        }

        public string GetEventListDataJson(string InputInfo)
        {
            EventListInputInfo input = In<EventListInputInfo>(InputInfo);
            DateTime from = input.StartDate == DateTime.MinValue ? DateTime.Today : input.StartDate.Date, to = input.EndDate == DateTime.MinValue ? from.AddDays(30) : input.EndDate.Date;
            return Out(Done(new EventListOutputInfo { EventListData = Events(EventWho(input), from, to, false).ToArray() }));
        }

        public string GetOutstandingEventListDataJson(string InputInfo)
        {
            EventListInputInfo input = In<EventListInputInfo>(InputInfo);
            DateTime to = input.EndDate == DateTime.MinValue ? DateTime.Today : input.EndDate.Date, from = input.StartDate == DateTime.MinValue ? to.AddDays(-30) : input.StartDate.Date;
            if (to > DateTime.Today) to = DateTime.Today;
            return Out(Done(new EventListOutputInfo { EventListData = Events(EventWho(input), from, to, true).ToArray() }));
        }

        // ---------------- documents ----------------

        public string GetEDocketDataJson(string InputInfo)
        {
            DocumentInputInfo input = In<DocumentInputInfo>(InputInfo);
            List<int> who = input.MembID != 0 ? Store.Who(input.MembID, false) : Store.Who(input.GrouID, true);
            var rows = D.Documents.Where(d => who.Contains(d.MembID)).Select(d => new DocumentInfo
            {
                MembID = d.MembID, MemberName = Store.NameOf(d.MembID), Category = d.Category, ReferenceNo = d.Ref, Description = d.Description, FileID = d.FileID, FileType = d.FileType
            }).ToArray();
            return Out(Done(new DocumentOutputInfo { EDocketData = rows }));
        }

        public DocumentOutputInfo GetEDocketFileUrl(DocumentInputInfo inputInfo)
        {
            Document d = D.Documents.FirstOrDefault(x => x.FileID == inputInfo.FileID);
            if (d == null) return new DocumentOutputInfo { Status = "0", FileDownloadUrl = "error", ResponseError = "No such document" };
            return Done(new DocumentOutputInfo { FileDownloadUrl = BaseUrl() + "/EDocket/" + d.FileID + "." + d.FileType });
        }

        /// <summary>The scheme and host the request came to, for links back to the stand-in.</summary>
        string BaseUrl()
        {
            var r = http.HttpContext == null ? null : http.HttpContext.Request;
            return r == null ? Program.DefaultUrl : r.Scheme + "://" + r.Host.Value;
        }
    }
}
