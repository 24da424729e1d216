// Stands in for the WM back end's books: the sample data beside it (SampleData.json), what the app
// saves while the stand-in runs (orders, SIPs, requests, passwords, registrations, device ids, OTPs),
// and the holdings worked out from both (units, costs, values, returns).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace WMServices.StandIn
{
    public class Adviser
    {
        public int IFAID; public string IFADetails, Name, ContactName, Mobile, Email, Website, Domain, ThemeType, ARN, EUIN;
        public int DistID; public string RMName, RMEmail, RMMobile, Marquee, AboutUs, AndroidVersion, PlayStoreLink, AllowRedeem;
        public string SIPCalcIDs, BannerLink, MobiWidgIDs, HomePageHtml; public DateTime ThemeModifiedOn; public bool Onboarding;
        public Dictionary<int, Dictionary<string, string>> Settings;
    }
    public class Mandate { public string UMRN; public double Amount; }
    public class Member
    {
        public int MembID; public string Name; public bool Head; public DateTime DOB; public string Gender, PAN, Mobile, Email;
        public string BSEClientCode, NSEIIN, Bank, Branch, City, AccountNo, IFSC, MICR; public Mandate Mandate;
    }
    public class Group
    {
        public int GroupID; public string GroupName, GroupCode, ActivationCode, LoginName, Password, Email, Mobile;
        public List<Member> Members;
    }
    public class Amc { public int AMCID; public string Name, BSECode, NSECode; public int[] SIPDays; }
    public class Category { public int ID; public string Name; }
    public class Fund
    {
        public int FundID, AMCID, CateID, BenchID; public string Name, Short, ISIN, SchemeCode, Class, Benchmark, Manager;
        public double NAV, Growth, AUM, MinInv, ExitLoad, Expense; public DateTime Launch; public Dictionary<string, double> Holdings;
    }
    public class Folio { public int FolioID, MembID, FundID; public string FolioNo; public List<object[]> Txns; }
    public class Sip { public int SIPID, FolioID; public string Type; public double Amount; public DateTime Start, End; }
    public class Scrip { public int ScripID; public string Name; public double Price; }
    public class StockBook { public string Broker; public Dictionary<int, double> Demat; public List<Scrip> Scrips; public List<object[]> Txns; }
    public class Pms { public int MembID; public string Provider; public DateTime Since; public List<object[]> Assets; }
    public class Bullion { public int BullionID, MembID; public string Type, Purity, Vendor; public DateTime Date; public double Qty, Rate, Other, Sold, SoldCost; }
    public class Deposit
    {
        public int InveID, MembID, Months; public string Kind, Type, Issuer, No, Comp, Joint, CreditBank; public DateTime Date; public double Amount, Rate;
    }
    public class Ppf { public int PPFID, MembID; public string AccountNo, Bank, Nominee; public DateTime Opened; public double Yearly, Rate; }
    public class LifePolicy
    {
        public int PoliKey, MembID, ProductID, Term, PPT; public string No, Insurer, Plan, Type, Mode, Nominee; public DateTime Comm;
        public double SA, Premium, Bonus, Loan, Annuity; public DateTime PaidUpto; public List<object[]> Riders, Survival, UlipFunds;
    }
    public class Tpa { public string Name, Email; public long Contact; }
    public class Claim
    {
        public int ClaimNo, MembID; public double Amount; public DateTime Intimated, Admit, Discharge, Settled;
        public string Hospital, City, Doctor, Reason, Status;
    }
    public class Vehicle { public string Type, MakeModel, No, AddOns, PA; public double OD, Liability, AddOn, NCB, Discount; }
    public class GeneralPolicy
    {
        public int PoliKey, MembID, ProductID; public string No, Insurer, Product, Type, Cover; public DateTime Comm, Expiry;
        public double SA, Premium, Deductible, DailyCash; public int[] Covered; public Tpa TPA; public List<Claim> Claims; public Vehicle Vehicle;
    }
    public class Document { public string FileID, Category, Ref, Description, FileType; public int MembID; }
    public class Goal { public int GoalID, MembID; public string Title, Type; public double Amount, Rate; public DateTime Target; public int[] FolioIDs; }

    public class SampleData
    {
        public DateTime MarketAsOn; public Adviser Adviser; public List<Group> Groups; public List<Amc> AMCs; public List<Category> FundCategories;
        public List<Fund> Funds; public Dictionary<string, string> Sectors; public List<Folio> Folios; public List<Sip> SIPs; public StockBook Stocks;
        public List<Pms> PMS; public Dictionary<string, double> BullionRates; public List<Bullion> Bullion; public List<Deposit> Deposits;
        public List<Ppf> PPF; public List<LifePolicy> LifePolicies; public List<GeneralPolicy> GeneralPolicies; public List<Document> Documents; public List<Goal> Goals;
    }

    /// <summary>One mutual fund transaction of a folio, with the NAV of its date and the units it moved.</summary>
    public class Txn
    {
        public DateTime Date; public string Type; public double Amount, Nav, Units; public bool Inward;
        public bool MovesUnits { get { return Type != "Dividend Payout"; } }
    }

    /// <summary>A folio worked out up to the market date: transactions, units left, cost left (first in, first out) and value.</summary>
    public class Holding
    {
        public Folio Folio; public Fund Fund; public Member Member; public List<Txn> Txns;
        public double Units, Cost, Nav, Value, Purchases, Redemptions, Dividends, RealizedGain, SwitchIn, SwitchOut, DivReinvest;
        public DateTime Since;
        public List<double[]> Lots;                 // [units, nav, dateTicks] still held
        public List<object[]> Sales;                // [sale Txn, units, buy nav, buy date]
        public double Invested { get { return Purchases + SwitchIn; } }
        public double AbsRet { get { return Invested > 0 ? Math.Round((Value + Redemptions + SwitchOut + Dividends - Invested) / Invested * 100, 2) : 0; } }
        public double Xirr { get { return Store.XirrOf(new[] { this }); } }
    }

    /// <summary>An order the app placed (BSE or NSE purchase, redemption, switch, SIP registration).</summary>
    public class SavedOrder
    {
        public long OrderID, RefID; public string Exchange, Type, Status, ClientCode, FolioNo, Remark, PaymentRef, Mandate, PaymentMode;
        public int MembID, FundID, ToFundID, SipDay, Installments; public double Amount, Units; public DateTime Date, SipStart; public bool OtpPending;
        public bool Invested { get { return Status == "Success" || Status == "Placed"; } }
    }

    public static class Store
    {
        static readonly object Gate = new object();
        public static SampleData Data;
        public static readonly Dictionary<int, string> Passwords = new Dictionary<int, string>();
        public static readonly Dictionary<string, string> DeviceIds = new Dictionary<string, string>();
        public static readonly Dictionary<int, DateTime> LastLogins = new Dictionary<int, DateTime>();
        public static readonly Dictionary<string, string> Otps = new Dictionary<string, string>();
        public static readonly Dictionary<string, DemoRegistration> Demos = new Dictionary<string, DemoRegistration>();
        public static readonly List<SavedOrder> Orders = new List<SavedOrder>();
        public static readonly List<Dictionary<string, object>> Requests = new List<Dictionary<string, object>>();
        static long nextOrder = 26000100;
        static readonly Random Rng = new Random();

        public class DemoRegistration { public string FullName, EmailID, MobileNo, PinCode, Otp; public bool Activated; public DateTime Registered; }

        public static void Load(string path)
        {
            lock (Gate)
            {
                Data = JsonConvert.DeserializeObject<SampleData>(File.ReadAllText(path));
                Passwords.Clear(); DeviceIds.Clear(); LastLogins.Clear(); Otps.Clear(); Demos.Clear(); Orders.Clear(); Requests.Clear();
                foreach (Group g in Data.Groups) Passwords[g.GroupID] = g.Password;
            }
        }

        public static T Locked<T>(Func<T> f) { lock (Gate) { return f(); } }

        public static long NextOrderID() { lock (Gate) { return ++nextOrder; } }

        /// <summary>A six-digit one-time password for a key (a mobile number, an order), written to the log as an SMS would bring it.</summary>
        public static string SendOtp(string key, string to)
        {
            string otp;
            lock (Gate) { otp = Rng.Next(100000, 999999).ToString(); Otps[key] = otp; }
            Console.WriteLine("[WM stand-in] SMS to " + to + ": your My Wealth OTP is " + otp);
            return otp;
        }

        public static bool CheckOtp(string key, string otp)
        {
            lock (Gate) { string o; return otp != null && Otps.TryGetValue(key, out o) && o == otp.Trim(); }
        }

        // ---- people ----
        public static IEnumerable<Member> AllMembers { get { return Data.Groups.SelectMany(g => g.Members); } }
        public static Member MemberOf(int membID) { return AllMembers.FirstOrDefault(m => m.MembID == membID); }
        public static Group GroupByID(int groupID) { return Data.Groups.FirstOrDefault(g => g.GroupID == groupID); }
        public static Group GroupOf(int id) { return GroupByID(id) ?? Data.Groups.FirstOrDefault(g => g.Members.Any(m => m.MembID == id)); }
        public static string NameOf(int membID) { Member m = MemberOf(membID); return m == null ? "" : m.Name; }

        /// <summary>The members a request covers: the whole group when group-wise (or when the id is a group's), else the one member.</summary>
        public static List<int> Who(int id, bool groupWise)
        {
            Group g = GroupOf(id);
            if (g == null) return new List<int>();
            if (groupWise || GroupByID(id) != null) return g.Members.Select(m => m.MembID).ToList();
            return new List<int> { id };
        }

        // ---- market ----
        public static Fund FundOf(int fundID) { return Data.Funds.FirstOrDefault(f => f.FundID == fundID); }
        public static Amc AmcOf(int amcID) { return Data.AMCs.FirstOrDefault(a => a.AMCID == amcID); }
        public static string CategoryName(int id) { Category c = Data.FundCategories.FirstOrDefault(x => x.ID == id); return c == null ? "" : c.Name; }

        /// <summary>A fund's NAV on a date: the data NAV at the market date, grown back at the fund's yearly growth with a cyclical swing.</summary>
        public static double Nav(Fund f, DateTime d)
        {
            if (d < f.Launch) d = f.Launch;
            if (d >= Data.MarketAsOn) return f.NAV;
            double yrs = (Data.MarketAsOn - d).TotalDays / 365.25;
            double period = 1.1 + (f.FundID % 7) * 0.12;
            double swing = (f.CateID == 2 ? 0.004 : 0.06) * Math.Sin(2 * Math.PI * yrs / period);
            return Math.Round(f.NAV / Math.Pow(1 + f.Growth, yrs) * (1 + swing), 4);
        }

        public static double Growth(Fund f, DateTime from)
        {
            double start = Nav(f, from);
            return start > 0 ? (f.NAV - start) / start * 100 : 0;
        }

        public static double Annualised(Fund f, DateTime from)
        {
            double yrs = (Data.MarketAsOn - (from < f.Launch ? f.Launch : from)).TotalDays / 365.25;
            double g = Growth(f, from) / 100;
            return yrs <= 1 ? g * 100 : (Math.Pow(1 + g, 1 / yrs) - 1) * 100;
        }

        public static List<string> FundClasses { get { return Data.Funds.Select(f => f.Class).Distinct().ToList(); } }
        public static int ClassID(Fund f) { return FundClasses.IndexOf(f.Class) + 1; }

        /// <summary>The start of a ranking period written as "W~1", "M~3", "Y~5" or "I~0" (since launch).</summary>
        public static DateTime PeriodStart(Fund f, string basis)
        {
            string[] p = (basis ?? "Y~1").Split('~');
            int n = p.Length > 1 ? Convert.ToInt32(p[1]) : 1;
            DateTime on = Data.MarketAsOn;
            switch (p[0].ToUpper())
            {
                case "W": return on.AddDays(-7 * n);
                case "M": return on.AddMonths(-n);
                case "I": return f.Launch;
                default: return on.AddYears(-n);
            }
        }

        public static double PeriodReturn(Fund f, string basis, bool annualised)
        {
            DateTime from = PeriodStart(f, basis);
            return Math.Round(annualised ? Annualised(f, from) : Growth(f, from), 2);
        }

        // ---- mutual fund holdings ----
        public static IEnumerable<Sip> SipsOf(int folioID) { return Data.SIPs.Where(s => s.FolioID == folioID); }

        public static List<Txn> TxnsOf(Folio fo)
        {
            Fund f = FundOf(fo.FundID);
            var list = new List<Txn>();
            foreach (object[] t in fo.Txns)
                list.Add(MakeTxn(f, Convert.ToDateTime(t[0]), Convert.ToString(t[1]), Convert.ToDouble(t[2])));
            foreach (Sip s in SipsOf(fo.FolioID))
                for (DateTime d = s.Start; d <= s.End && d <= Data.MarketAsOn; d = d.AddMonths(1))
                    list.Add(MakeTxn(f, d, s.Type == "SWP" ? "SWP" : "SIP", s.Amount));
            lock (Gate)
            {
                foreach (SavedOrder o in Orders.Where(o => o.Invested && o.MembID == fo.MembID && o.FolioNo == fo.FolioNo && o.Type != "SIP"))
                {
                    if (o.FundID == fo.FundID) list.Add(MakeTxn(f, o.Date, o.Type == "Purchase" ? "Purchase" : o.Type == "Switch" ? "Switch Out" : "Redemption", o.Amount));
                    if (o.Type == "Switch" && o.ToFundID == fo.FundID) list.Add(MakeTxn(f, o.Date, "Switch In", o.Amount));
                }
            }
            return list.OrderBy(t => t.Date).ToList();
        }

        static Txn MakeTxn(Fund f, DateTime d, string type, double amount)
        {
            double nav = Nav(f, d);
            bool inward = type == "Purchase" || type == "SIP" || type == "Switch In" || type == "Dividend Reinvest";
            return new Txn { Date = d, Type = type, Amount = amount, Nav = nav, Units = type == "Dividend Payout" ? 0 : Math.Round(amount / nav, 4), Inward = inward };
        }

        public static Holding HoldingOf(Folio fo)
        {
            var h = new Holding { Folio = fo, Fund = FundOf(fo.FundID), Member = MemberOf(fo.MembID), Txns = TxnsOf(fo), Lots = new List<double[]>(), Sales = new List<object[]>() };
            h.Nav = h.Fund.NAV;
            foreach (Txn t in h.Txns)
            {
                if (t.Type == "Dividend Payout") { h.Dividends += t.Amount; continue; }
                if (t.Inward)
                {
                    h.Lots.Add(new[] { t.Units, t.Nav, t.Date.Ticks });
                    if (t.Type == "Dividend Reinvest") h.DivReinvest += t.Amount;
                    else if (t.Type == "Switch In") h.SwitchIn += t.Amount;
                    else h.Purchases += t.Amount;
                    continue;
                }
                if (t.Type == "Switch Out") h.SwitchOut += t.Amount; else h.Redemptions += t.Amount;
                double left = t.Units;
                while (left > 0.00001 && h.Lots.Count > 0)
                {
                    double[] lot = h.Lots[0];
                    double take = Math.Min(lot[0], left);
                    h.Sales.Add(new object[] { t, take, lot[1], new DateTime((long)lot[2]) });
                    h.RealizedGain += take * (t.Nav - lot[1]);
                    lot[0] -= take; left -= take;
                    if (lot[0] <= 0.00001) h.Lots.RemoveAt(0);
                }
            }
            h.Units = Math.Round(h.Lots.Sum(l => l[0]), 4);
            h.Cost = Math.Round(h.Lots.Sum(l => l[0] * l[1]), 2);
            h.Value = Math.Round(h.Units * h.Nav, 2);
            h.Since = h.Txns.Count > 0 ? h.Txns[0].Date : Data.MarketAsOn;
            return h;
        }

        /// <summary>The member's folio of a fund under a folio number, opened when the first order for it goes through.</summary>
        public static Folio FolioFor(int membID, int fundID, string folioNo)
        {
            lock (Gate)
            {
                Folio f = Data.Folios.FirstOrDefault(x => x.MembID == membID && x.FundID == fundID && (string.IsNullOrEmpty(folioNo) || x.FolioNo == folioNo));
                if (f != null) return f;
                if (string.IsNullOrEmpty(folioNo))
                {
                    Folio same = Data.Folios.FirstOrDefault(x => x.MembID == membID && FundOf(x.FundID).AMCID == FundOf(fundID).AMCID);
                    folioNo = same != null ? same.FolioNo : (9000000 + Data.Folios.Count * 37 + membID % 1000).ToString();
                }
                f = new Folio { FolioID = Data.Folios.Max(x => x.FolioID) + 1, FolioNo = folioNo, MembID = membID, FundID = fundID, Txns = new List<object[]>() };
                Data.Folios = new List<Folio>(Data.Folios) { f };
                return f;
            }
        }

        public static void AddSip(Sip s) { lock (Gate) { s.SIPID = Data.SIPs.Max(x => x.SIPID) + 1; Data.SIPs = new List<Sip>(Data.SIPs) { s }; } }

        public static List<Holding> Holdings(IEnumerable<int> members, int fundCateID = 0)
        {
            var ids = new HashSet<int>(members);
            return Data.Folios.Where(f => ids.Contains(f.MembID)).Select(HoldingOf)
                .Where(h => h.Txns.Count > 0 && (fundCateID <= 0 || h.Fund.CateID == fundCateID)).ToList();
        }

        /// <summary>Extended internal rate of return of dated cash flows (out negative, in positive), in per cent a year.</summary>
        public static double Xirr(List<Tuple<DateTime, double>> flows)
        {
            if (flows.Count < 2 || !flows.Any(f => f.Item2 < 0) || !flows.Any(f => f.Item2 > 0)) return 0;
            DateTime t0 = flows.Min(f => f.Item1);
            Func<double, double> npv = r => flows.Sum(f => f.Item2 / Math.Pow(1 + r, (f.Item1 - t0).TotalDays / 365.0));
            double lo = -0.99, hi = 10;
            if (npv(lo) * npv(hi) > 0) return 0;
            for (int i = 0; i < 200; i++)
            {
                double mid = (lo + hi) / 2;
                if (npv(lo) * npv(mid) <= 0) hi = mid; else lo = mid;
            }
            return Math.Round((lo + hi) / 2 * 100, 2) + 0.0;
        }

        public static double XirrOf(IEnumerable<Holding> hs)
        {
            var flows = new List<Tuple<DateTime, double>>();
            double value = 0;
            foreach (Holding h in hs)
            {
                flows.AddRange(h.Txns.Where(t => t.Type != "Dividend Reinvest").Select(t => Tuple.Create(t.Date, t.Inward ? -t.Amount : t.Amount)));
                value += h.Value;
            }
            flows.Add(Tuple.Create(Data.MarketAsOn, value));
            return Xirr(flows);
        }

        // ---- other holdings ----
        public static double MaturityAmount(Deposit d)
        {
            double r = d.Rate / 100, years = d.Months / 12.0;
            switch (d.Kind)
            {
                case "RD":
                    double total = 0;
                    for (int i = 0; i < d.Months; i++) total += d.Amount * Math.Pow(1 + r / 4, 4 * (d.Months - i) / 12.0);
                    return Math.Round(total, 0);
                case "MIS": return d.Amount;
                case "NSC": case "FMP": return Math.Round(d.Amount * Math.Pow(1 + r, years), 0);
                default: return Math.Round(d.Amount * Math.Pow(1 + r / 4, 4 * years), 0);
            }
        }

        public static DateTime MaturityDate(Deposit d) { return d.Date.AddMonths(d.Months); }

        public static double DepositValue(Deposit d, DateTime on)
        {
            if (d.Kind == "MIS") return d.Amount;
            double r = d.Rate / 100;
            if (on > MaturityDate(d)) on = MaturityDate(d);
            if (d.Kind == "RD")
            {
                double total = 0;
                for (DateTime i = d.Date; i <= on; i = i.AddMonths(1)) total += d.Amount * Math.Pow(1 + r / 4, 4 * (on - i).TotalDays / 365.0);
                return Math.Round(total, 0);
            }
            double yrs = Math.Max(0, (on - d.Date).TotalDays / 365.0);
            return Math.Round(d.Kind == "NSC" || d.Kind == "FMP" ? d.Amount * Math.Pow(1 + r, yrs) : d.Amount * Math.Pow(1 + r / 4, 4 * yrs), 0);
        }

        /// <summary>PPF ledger: a deposit each April, interest at the yearly rate credited every 31 March, up to a date.</summary>
        public static List<Tuple<DateTime, string, double, double, double>> PpfLedger(Ppf p, DateTime upto)
        {
            var rows = new List<Tuple<DateTime, string, double, double, double>>();
            double bal = 0;
            int fy = p.Opened.Month >= 4 ? p.Opened.Year : p.Opened.Year - 1;
            DateTime first = p.Opened;
            while (true)
            {
                DateTime dep = fy == (p.Opened.Month >= 4 ? p.Opened.Year : p.Opened.Year - 1) ? first : new DateTime(fy, 4, 10);
                DateTime fyEnd = new DateTime(fy + 1, 3, 31);
                if (dep > upto || dep >= PpfMaturity(p)) break;
                bal += p.Yearly;
                rows.Add(Tuple.Create(dep, "Deposit", 0.0, p.Yearly, bal));
                if (fyEnd > upto) break;
                double months = dep.Month >= 4 ? 12 - (dep.Month - 4) - (dep.Day > 5 ? 1 : 0) : 3 - dep.Month + 1;
                double interest = Math.Round((bal - p.Yearly) * p.Rate / 100 + p.Yearly * p.Rate / 100 * Math.Max(0, months) / 12, 0);
                bal += interest;
                rows.Add(Tuple.Create(fyEnd, "Interest", 0.0, interest, bal));
                fy++;
            }
            return rows;
        }

        public static DateTime PpfMaturity(Ppf p)
        {
            int fy = p.Opened.Month >= 4 ? p.Opened.Year : p.Opened.Year - 1;
            return new DateTime(fy + 16, 4, 1);
        }

        public static double StockPrice(string name)
        {
            Scrip s = Data.Stocks.Scrips.FirstOrDefault(x => x.Name == name);
            return s == null ? 0 : s.Price;
        }

        // ---- insurance ----
        public static int PaymentsPerYear(string mode)
        {
            switch (mode) { case "Monthly": return 12; case "Quarterly": return 4; case "Half-Yearly": return 2; case "Single": return 0; default: return 1; }
        }

        /// <summary>The premium due dates of a policy between two dates (premiums stop after the paying term).</summary>
        public static IEnumerable<DateTime> PremiumDates(LifePolicy p, DateTime from, DateTime to)
        {
            int n = PaymentsPerYear(p.Mode);
            if (n == 0) yield break;
            DateTime last = p.Comm.AddYears(p.PPT);
            for (int i = 0; ; i++)
            {
                DateTime d = p.Comm.AddMonths(i * 12 / n);
                if (d >= last || d > to) yield break;
                if (d >= from) yield return d;
            }
        }

        public static double AnnualPremium(LifePolicy p)
        {
            int n = PaymentsPerYear(p.Mode);
            return n == 0 ? 0 : p.Premium * n + (p.Riders ?? new List<object[]>()).Sum(r => Convert.ToDouble(r[2]));
        }

        public static DateTime MaturityDate(LifePolicy p) { return p.Comm.AddYears(p.Term); }

        public static double VestedBonus(LifePolicy p, DateTime on)
        {
            int years = Math.Max(0, Math.Min(p.Term, (int)((on - p.Comm).TotalDays / 365.25)));
            return p.SA / 1000 * p.Bonus * years;
        }

        public static double FundValue(LifePolicy p) { return p.UlipFunds == null ? 0 : p.UlipFunds.Sum(u => Convert.ToDouble(u[1]) * Convert.ToDouble(u[2])); }

        /// <summary>Surrender value: for a traditional plan 30 per cent of premiums paid plus the vested bonus once three years are paid, for a ULIP its fund value after five years.</summary>
        public static double SurrenderValue(LifePolicy p, DateTime on)
        {
            if (p.Type == "ULIP") return (on - p.Comm).TotalDays >= 5 * 365.25 ? Math.Round(FundValue(p), 0) : 0;
            if (p.Type != "Traditional") return 0;
            double paid = PremiumsPaid(p, on);
            return (on - p.Comm).TotalDays >= 3 * 365.25 ? Math.Round(paid * 0.3 + VestedBonus(p, on) * 0.5, 0) : 0;
        }

        public static double PremiumsPaid(LifePolicy p, DateTime on)
        {
            return PaymentsPerYear(p.Mode) == 0 ? p.Premium : PremiumDates(p, p.Comm, on).Count() * p.Premium;
        }

        public static double RiderCover(LifePolicy p, string word)
        {
            return (p.Riders ?? new List<object[]>()).Where(r => Convert.ToString(r[0]).Contains(word)).Sum(r => Convert.ToDouble(r[1]));
        }
    }
}
