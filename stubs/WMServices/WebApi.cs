// Stands in for the WM back end's JSON web APIs that the app posts to (CommonFunctions.CallWebAPI:
// POST {base}/api/{controller}/{action}, a JSON body, a JSON answer) and for the e-docket file links.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace WMServices.StandIn
{
    public static class WebApi
    {
        // The key texts the app encrypts the adviser id with, one per screen that posts it.
        static readonly string[] Keys = { "APP_KEY_PLACEHOLDER", "<ENCRYPTION_KEY>", "YOUR_ENCRYPTION_KEY", "ENCRYPTION_KEY_PLACEHOLDER" };

        public static async Task<IResult> Answer(HttpContext ctx, string controller, string action)
        {
            string body;
            using (var reader = new StreamReader(ctx.Request.Body)) body = await reader.ReadToEndAsync();
            JObject input = string.IsNullOrWhiteSpace(body) ? new JObject() : JObject.Parse(body);
            Adviser a = Store.Data.Adviser;
            bool adviserKnown = AdviserID((string)input["IFAID"]) == a.IFAID;
            switch (controller + "/" + action)
            {
                case "Customer/GetIFADetail":
                    if (!adviserKnown) return Results.NotFound();
                    return Json(new { IFAID = a.IFAID.ToString(), EmaiID = a.Email, SplashLogo = (string)null, MobiNo = a.Mobile, ThemeType = a.ThemeType, WEDomaNameFull = "https://" + a.Domain });
                case "FundData/GetRecommendedFund":
                    if (!adviserKnown) return Results.NotFound();
                    return Json(RecommendedFunds((int?)input["FundCategory"] ?? 0, (string)input["RankingBasis"], (int?)input["TopX"] ?? 10));
                case "Goal/GetGoalWiseReport":
                    if (!adviserKnown) return Results.NotFound();
                    return Json(GoalReport((int?)input["GroupID"] ?? 0, (int?)input["MembID"] ?? 0));
                case "BSEMFData/GetBSEPaymentStatus":
                    if (!adviserKnown) return Results.NotFound();
                    long orderID;
                    List<SavedOrder> os = long.TryParse((string)input["OrderID"], out orderID) // an order, or a submission's reference and every order saved with it
                        ? Store.Locked(() => Store.Orders.Where(x => (x.OrderID == orderID || x.RefID == orderID) && x.ClientCode == ((string)input["ClientCode"] ?? "").Trim()).ToList()) : new List<SavedOrder>();
                    if (os.Count == 0) return Json(new { Status = "0", ResponseError = "Order not found", PaymentStatus = "" });
                    return Json(new { Status = "1", ResponseError = "", PaymentStatus = os.All(x => x.PaymentRef != null) ? "Payment Approved" : "Awaiting Payment" });
            }
            return Results.NotFound();
        }

        public static IResult Document(string fileID)
        {
            Document d = Store.Data.Documents.FirstOrDefault(x => x.FileID == fileID.Split('.')[0]);
            if (d == null) return Results.NotFound();
            return Results.Text(d.Category + " - " + d.Ref + "\n" + d.Description + "\n" + Store.NameOf(d.MembID) + "\n", "text/plain");
        }

        /// <summary>The exchange's payment page for an investor's orders awaiting payment (read only; paying goes through the net banking gateway).</summary>
        public static IResult PaymentPage(string exchange, string client, string orders)
        {
            var ids = orders.Split('-').Select(o => { long v; return long.TryParse(o, out v) ? v : 0; }).ToList();
            var list = Store.Locked(() => Store.Orders.Where(o => o.Exchange == exchange && o.ClientCode == client && ids.Contains(o.OrderID)).ToList());
            if (list.Count == 0) return Results.NotFound();
            string rows = string.Join("", list.Select(o => "<tr><td>" + o.OrderID + "</td><td>" + Store.FundOf(o.FundID).Name + "</td><td>" + o.Amount.ToString("0.00") + "</td><td>" + o.Status + "</td></tr>"));
            return Results.Content("<html><body><h3>" + exchange + " payment - " + client + "</h3><table>" + rows + "</table><p>Total " + list.Sum(o => o.Amount).ToString("0.00") + "</p></body></html>", "text/html");
        }

        /// <summary>The adviser id the app sends: plain, or AES-256-CBC under one of its key texts (IV first, Base64).</summary>
        public static int AdviserID(string sent)
        {
            int id;
            if (string.IsNullOrEmpty(sent)) return 0;
            if (int.TryParse(sent.Split('~')[0], out id)) return id;
            byte[] all;
            try { all = Convert.FromBase64String(sent); } catch (FormatException) { return 0; }
            if (all.Length < 32) return 0;
            foreach (string key in Keys)
            {
                try
                {
                    using (Aes aes = Aes.Create())
                    {
                        aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes(key));
                        byte[] plain = aes.DecryptCbc(all.Skip(16).ToArray(), all.Take(16).ToArray(), PaddingMode.PKCS7);
                        if (int.TryParse(Encoding.UTF8.GetString(plain), out id)) return id;
                    }
                }
                catch (CryptographicException) { }
            }
            return 0;
        }

        static object RecommendedFunds(int category, string rankingBasis, int top)
        {
            var funds = Store.Data.Funds.Where(f => category <= 0 || f.CateID == category).ToList();
            Func<Fund, double> rank = f => Store.PeriodReturn(f, rankingBasis, true);
            Func<Fund, string, string> r = (f, basis) => Store.PeriodReturn(f, basis, true).ToString("0.00");
            return new
            {
                FundPerformance = funds.OrderByDescending(rank).Take(top <= 0 ? 10 : top).Select(f => new
                {
                    FundID = f.FundID.ToString(), AMCName = Store.AmcOf(f.AMCID).Name, AMCID = f.AMCID.ToString(), RegiFundCode = f.SchemeCode,
                    DividendFlag = "G", FundShortName = f.Short, FundFullName = f.Name, FundCategory = Store.CategoryName(f.CateID), FundClass = f.Class,
                    ClassRank = (funds.Where(y => y.Class == f.Class).OrderByDescending(rank).ToList().IndexOf(f) + 1).ToString(),
                    OneWeek = r(f, "W~1"), OneMonth = r(f, "M~1"), ThreeMonths = r(f, "M~3"), OneYear = r(f, "Y~1"), ThreeYears = r(f, "Y~3"),
                    FiveYears = r(f, "Y~5"), Inception = r(f, "I~0"), ExpenRati = f.Expense.ToString("0.00"),
                    SharpeRatio = ((Store.PeriodReturn(f, "Y~3", true) - 6.5) / (f.CateID == 2 ? 1.2 : 14)).ToString("0.00"),
                    StandardDeviation = f.CateID == 2 ? "1.20" : "14.00", Beta = f.CateID == 2 ? "0.10" : "0.95",
                    AlphaRatio = (Store.PeriodReturn(f, "Y~3", true) - funds.Where(y => y.CateID == f.CateID).Average(y => Store.PeriodReturn(y, "Y~3", true))).ToString("0.00"),
                    VRRank = "0"
                }).ToList(),
                FundSubCategory = funds.Select(f => f.Class).Distinct().Select(c => new { FundSubCateId = Store.FundClasses.IndexOf(c) + 1 + "", FundSubCateName = c }).ToList()
            };
        }

        /// <summary>A group's goals (or one member's), each with the folios mapped to it: value now, that value grown at the goal's rate to its date, and the share of the goal it covers.</summary>
        static object GoalReport(int groupID, int membID)
        {
            Group g = Store.GroupByID(groupID);
            if (g == null) return new object[0];
            var members = membID > 0 ? new List<int> { membID } : g.Members.Select(m => m.MembID).ToList();
            return Store.Data.Goals.Where(x => members.Contains(x.MembID)).Select(x =>
            {
                var hs = Store.Data.Folios.Where(f => x.FolioIDs.Contains(f.FolioID)).Select(Store.HoldingOf).ToList();
                double value = Math.Round(hs.Sum(h => h.Value), 2), years = Math.Max(0, (x.Target - Store.Data.MarketAsOn).TotalDays / 365.25);
                return new
                {
                    AddGoalID = x.GoalID.ToString(), GoalTitl = x.Title, GoalType = x.Type, MembID = x.MembID.ToString(), Investor = Store.NameOf(x.MembID), AddGoalAmt = x.Amount,
                    PresentMarketValue = value.ToString("0.00"), EstiRetAmt = Math.Round(value * Math.Pow(1 + x.Rate / 100, years), 2), Acheived = Math.Round(value / x.Amount * 100, 2),
                    foliodetails = hs.Select(h => new { FundShortName = h.Fund.Short, Folionumb = h.Folio.FolioNo, CostAmount = h.Cost.ToString("0.00"), PresentMarketValue = h.Value.ToString("0.00"), AbsRet = h.AbsRet.ToString("0.00"), XIRR = h.Xirr.ToString("0.00") }).ToList()
                };
            }).ToList();
        }

        static IResult Json(object o) { return Results.Text(JsonConvert.SerializeObject(o), "application/json"); }
    }
}
