// Stands in for the WM back end: answers each operation of IWMServices from the sample data and
// what the app has saved (Store). This part: shared helpers, activation, login, group checks,
// passwords, demo registration, settings and the lookups.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;

namespace WMServices.StandIn
{
    public partial class WMService : IWMServices
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        readonly IHttpContextAccessor http;

        public WMService(IHttpContextAccessor http) { this.http = http; }

        static SampleData D { get { return Store.Data; } }
        static T In<T>(string json) { return JsonConvert.DeserializeObject<T>(json ?? "") ; }
        static string Out(object o) { return JsonConvert.SerializeObject(o); }
        static string Fmt(DateTime d) { return d.ToString("dd-MMM-yyyy", Inv); }
        static double R2(double v) { return Math.Round(v, 2); }

        /// <summary>Dates as the app sends them: "05/Mar/2024", "01/Apr/2024 ", "31/Mar/ 2025", "01-Apr-2026", ISO.</summary>
        static DateTime ParseDate(string s, DateTime fallback)
        {
            if (string.IsNullOrWhiteSpace(s)) return fallback;
            string t = s.Replace(" ", "");
            DateTime d;
            if (DateTime.TryParseExact(t, new[] { "dd/MMM/yyyy", "d/MMM/yyyy", "dd-MMM-yyyy", "d-MMM-yyyy", "dd/MM/yyyy", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss" }, Inv, DateTimeStyles.None, out d)) return d;
            return DateTime.TryParse(s, Inv, DateTimeStyles.None, out d) ? d : fallback;
        }

        static string Filter(LookUpInputInfo input, string name)
        {
            ParameterInfo p = (input.Filters ?? new ParameterInfo[0]).FirstOrDefault(f => f != null && string.Equals(f.ParamName, name, StringComparison.OrdinalIgnoreCase));
            return p == null ? null : p.ParamValue;
        }

        static int FilterInt(LookUpInputInfo input, string name)
        {
            int v; return int.TryParse(Filter(input, name), out v) ? v : 0;
        }

        static T Done<T>(T o) where T : BaseOutputInfo { o.Status = "1"; o.ResponseError = ""; return o; }
        static T Refused<T>(T o, string why) where T : BaseOutputInfo { o.Status = "0"; o.ResponseError = why; return o; }

        static bool AdviserOk(string ifaDetails) { return WebApi.AdviserID(ifaDetails) == D.Adviser.IFAID; }

        // ---------------- activation, login, group ----------------

        /// <summary>What a valid activation, group check or login answers: the adviser's branding and settings, the group and the billing state.</summary>
        static LoginRespInfo LoginAnswer(Group g)
        {
            Adviser a = D.Adviser;
            Member head = g == null ? null : g.Members.First(m => m.Head);
            DateTime last = new DateTime(1111, 1, 1);
            if (g != null) Store.Locked(() => Store.LastLogins.TryGetValue(g.GroupID, out last));
            return new LoginRespInfo
            {
                Status = "S", Valid = true, ResponseError = "", IFADetails = a.IFADetails, GrouID = g == null ? 0 : g.GroupID, MembId = head == null ? 0 : head.MembID,
                MobileNumber = g == null ? a.Mobile : g.Mobile, EmailID = g == null ? a.Email : g.Email, SubMobiNo = g == null ? "" : g.Mobile,
                MarqueeText = a.Marquee, isAdvanceNL = "1", AllowRedeem = a.AllowRedeem, IsAllow = a.AllowRedeem, AndroidVersionNo = a.AndroidVersion,
                ModiOn = a.ThemeModifiedOn, ThemeType = a.ThemeType, HomePageHtml = a.HomePageHtml, MobiWidgIDs = a.MobiWidgIDs, SIPCalcIDs = a.SIPCalcIDs,
                PasswordAccess = "False", BannerLink = a.BannerLink, IsCashFlow = "1", WebsiteLink = a.Website, WEDomain = a.Domain, IFAName = a.Name,
                LastLoginDate = last, PlayStoreLink = a.PlayStoreLink, AppStoreLink = "", IsMobiAccess = "1", IsActiveOnboarding = a.Onboarding ? "1" : "0",
                AboutUs = a.AboutUs, RMName = a.RMName, RMEmail = a.RMEmail, RMMobile = a.RMMobile, ISEnterprise = 0, IsInsurance = false, BuyNow = 1,
                AddOnPerApp = "", LogoBatchSize = 0, SubscriptionDetails = Billing.SubscriptionDate,
                WMPRO = Billing.WMPRO, WMPROMessage = Billing.WMPROMessage, StartDate = Billing.WMPROStartDate
            };
        }

        static LoginRespInfo LoginRefused(string why) { return new LoginRespInfo { Status = "F", Valid = false, ResponseError = why }; }

        /// <summary>Activation by the registered mobile number of a group, or (corporate app) by the adviser's id.</summary>
        static LoginRespInfo Activate(LoginReqInfo req)
        {
            string code = (req == null ? "" : req.ActivationCode ?? "").Trim();
            if (code == "") return LoginRefused("Please enter the registered mobile number.");
            Group g = D.Groups.FirstOrDefault(x => x.ActivationCode == code || x.Members.Any(m => m.Mobile == code));
            if (g != null) return LoginAnswer(g);
            if (req.Advisorflag == "Corporate" && code == D.Adviser.IFAID.ToString()) return LoginAnswer(null);
            return LoginRefused("This mobile number is not registered with your advisor.");
        }

        public LoginRespInfo ActivateUser(LoginReqInfo loginReqInfo) { return Activate(loginReqInfo); }

        public string ActivateUserJson(string InputInfo) { return Out(Activate(In<LoginReqInfo>(InputInfo))); }

        public string IsValidGroupJson(string loginReqInfo)
        {
            LoginReqInfo req = In<LoginReqInfo>(loginReqInfo);
            Group g = req == null ? null : Store.GroupByID(req.GrouID);
            if (g == null || !AdviserOk(req.IFADetails)) return Out(LoginRefused("Invalid Customer"));
            return Out(LoginAnswer(g));
        }

        /// <summary>Sign-in with the group's login name (LoginReqInfo.EmailID; the group's e-mail also serves) and its current password.</summary>
        static LoginRespInfo Authenticate(LoginReqInfo req)
        {
            string name = (req == null ? "" : req.EmailID ?? "").Trim();
            Group g = D.Groups.FirstOrDefault(x => (string.Equals(x.LoginName, name, StringComparison.OrdinalIgnoreCase) || string.Equals(x.Email, name, StringComparison.OrdinalIgnoreCase))
                && (req.GrouID == 0 || req.GrouID == x.GroupID));
            if (g == null || Store.Locked(() => Store.Passwords[g.GroupID]) != req.Password) return LoginRefused("Invalid user name or password");
            LoginRespInfo answer = LoginAnswer(g);
            Store.Locked(() =>
            {
                Store.LastLogins[g.GroupID] = DateTime.Now;
                if (!string.IsNullOrEmpty(req.GCMID)) Store.DeviceIds["gcm:" + g.GroupID] = req.GCMID;
                return 0;
            });
            return answer;
        }

        public LoginRespInfo AuthenticateUser(LoginReqInfo loginReqInfo) { return Authenticate(loginReqInfo); }

        public string AuthenticateUserJson(string InputInfo) { return Out(Authenticate(In<LoginReqInfo>(InputInfo))); }

        public string GetValidateOnBoardingJSON(string InputInfo)
        {
            // ValidateOnbordingInputInfo carries the adviser id twice under the name IFAID (its own int and the base's string).
            ValidateOnbordingInputInfo input = In<ValidateOnbordingInputInfo>(InputInfo);
            Newtonsoft.Json.Linq.JToken id = Newtonsoft.Json.Linq.JObject.Parse(InputInfo)["IFAID"];
            bool ok = input != null && (WebApi.AdviserID(id == null ? null : id.ToString()) == D.Adviser.IFAID || AdviserOk(input.IFADetails)) && D.Adviser.Onboarding;
            return Out(new ValidateOnbordingOutputInfo { Status = ok ? "1" : "0", IsvalidOnbording = ok, Isvalid = ok ? "1" : "0", Flag = input == null ? "" : input.Flag, Flag2 = input == null ? "" : input.Flag2, ResponseError = "" });
        }

        public string GetLoginDetailsJson(string InputInfo)
        {
            LoginDetailsInputInfo input = In<LoginDetailsInputInfo>(InputInfo);
            Group g = Store.GroupByID(input.GroupID);
            if (g == null) return Out(Refused(new LoginDetailsOutputInfo(), "Unknown group"));
            return Out(Done(new LoginDetailsOutputInfo { LoginOutputInfo = new[] { new LoginDetailsInfo { LoginName = g.LoginName, Password = Store.Locked(() => Store.Passwords[g.GroupID]) } } }));
        }

        public string SavePasswordJson(string InputInfo)
        {
            ChangePasswordInputInfo input = In<ChangePasswordInputInfo>(InputInfo);
            Group g = Store.GroupByID(input.GroupID);
            if (g == null || !string.Equals(g.LoginName, (input.LoginName ?? "").Trim(), StringComparison.OrdinalIgnoreCase)) return Out(Refused(new ChangePasswordOutputInfo(), "Unknown login"));
            if (string.IsNullOrWhiteSpace(input.Password) || input.Password.Length < 6) return Out(Refused(new ChangePasswordOutputInfo(), "The password must have at least 6 characters"));
            Store.Locked(() => Store.Passwords[g.GroupID] = input.Password);
            return Out(Done(new ChangePasswordOutputInfo()));
        }

        /// <summary>Demo registration: sendOTP sends an OTP to the mobile; a later call without it (ActivationDate set) activates the demo.</summary>
        public DemoRegistrationOutputInfo DemoRegistration(DemoRegistrationInputInfo inputInfo)
        {
            string mobile = (inputInfo.MobileNo ?? "").Trim();
            if (mobile.Length < 10) return new DemoRegistrationOutputInfo { Status = "0", ResponseMsg = "Invalid mobile number", ResponseError = "Invalid mobile number" };
            Store.DemoRegistration reg = Store.Locked(() =>
            {
                Store.DemoRegistration r;
                if (!Store.Demos.TryGetValue(mobile, out r)) Store.Demos[mobile] = r = new Store.DemoRegistration { MobileNo = mobile, Registered = DateTime.Now };
                if (!string.IsNullOrEmpty(inputInfo.FullName)) r.FullName = inputInfo.FullName;
                if (!string.IsNullOrEmpty(inputInfo.EmailID)) r.EmailID = inputInfo.EmailID;
                if (!string.IsNullOrEmpty(inputInfo.PinCode)) r.PinCode = inputInfo.PinCode;
                if (!string.IsNullOrEmpty(inputInfo.GSMId)) Store.DeviceIds["demo:" + mobile] = inputInfo.GSMId;
                return r;
            });
            if (reg.Activated) return new DemoRegistrationOutputInfo { Status = "1", ResponseMsg = "Demo already activated.", ResponseError = "" };
            if (inputInfo.sendOTP)
            {
                string otp = Store.SendOtp("demo:" + mobile, mobile);
                Store.Locked(() => reg.Otp = otp);
                return new DemoRegistrationOutputInfo { Status = "1", ResponseMsg = "S", OTP = otp, ResponseError = "" };
            }
            Store.Locked(() => reg.Activated = true);
            return new DemoRegistrationOutputInfo { Status = "1", ResponseMsg = "Demo activated.", ResponseError = "" };
        }

        public DemoRegistrationOutputInfo IsValidMyWealthOTP(DemoRegistrationInputInfo inputInfo)
        {
            bool ok = Store.CheckOtp("demo:" + (inputInfo.MobileNo ?? "").Trim(), inputInfo.OTP);
            return new DemoRegistrationOutputInfo { Status = ok ? "1" : "0", IsValidOTP = ok, ResponseMsg = ok ? "S" : "Invalid OTP", ResponseError = ok ? "" : "Invalid OTP" };
        }

        public string GetAppConfigSettingJson(string InputInfo)
        {
            AppConfigSettingInputInfo input = In<AppConfigSettingInputInfo>(InputInfo);
            Dictionary<string, string> s;
            if (!D.Adviser.Settings.TryGetValue(input.SettMastID, out s)) return Out(Refused(new AppConfigSettingOutputInfo(), "No such setting"));
            Func<string, string> v = k => s.ContainsKey(k) ? s[k] : "";
            return Out(Done(new AppConfigSettingOutputInfo { SettingValue = v("SettingValue"), SettValSummery = v("SettValSummery"), TransactionValMF = v("TransactionValMF"), ShowNegXirrValMF = v("ShowNegXirrValMF"), SurrenderValue = v("SurrenderValue") }));
        }

        // ---------------- lookups ----------------

        public LookUpOutputInfo GetLookUp(LookUpInputInfo lookUpInputInfo) { return LookUp(lookUpInputInfo); }

        public string GetLookUpJson(string searchMutualFundInputInfo) { return Out(LookUp(In<LookUpInputInfo>(searchMutualFundInputInfo))); }

        static LookUpItemInfo Item(object id, string desc, int order = 0, string extra = "")
        {
            return new LookUpItemInfo { LookUpID = Convert.ToString(id, Inv), LookUpDescription = desc, SortOrder = order, LookUpAccFolio = extra };
        }

        static LookUpOutputInfo Items(IEnumerable<LookUpItemInfo> items)
        {
            LookUpItemInfo[] list = items.ToArray();
            for (int i = 0; i < list.Length; i++) if (list[i].SortOrder == 0) list[i].SortOrder = i + 1;
            return Done(new LookUpOutputInfo { LookUpResult = list });
        }

        static bool Like(string text, string pattern)
        {
            string p = (pattern ?? "").Replace("%", "").Trim();
            return p == "" || (text ?? "").IndexOf(p, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>The lookups of GetLookUp by LookUpType (the numbers the screens send), each filtered by its parameters.</summary>
        static LookUpOutputInfo LookUp(LookUpInputInfo input)
        {
            int memb = FilterInt(input, "membID");
            int amcID = FilterInt(input, "AMCID");
            switch (input.LookUpType)
            {
                case 1: // members of a group, the head first
                    {
                        Group g = Store.GroupOf(FilterInt(input, "GroupID"));
                        if (g == null) return Items(new LookUpItemInfo[0]);
                        return Items(g.Members.OrderByDescending(m => m.Head).Select(m => Item(m.MembID, m.Name, 0, m.PAN)));
                    }
                case 2: // folios of a member (GroupBy 1: of the member's whole group) as "FolioID~FundID"
                    {
                        List<int> who = Store.Who(memb, FilterInt(input, "GroupBy") == 1);
                        return Items(D.Folios.Where(f => who.Contains(f.MembID) && (amcID == 0 || Store.FundOf(f.FundID).AMCID == amcID))
                            .Select(f => Item(f.FolioID + "~" + f.FundID, Store.FundOf(f.FundID).Short + " - " + f.FolioNo + " (" + Store.NameOf(f.MembID) + ")", 0, f.FolioNo)));
                    }
                case 3: // financial years, newest first, id = the year's first day
                    {
                        DateTime today = DateTime.Today;
                        int fy = today.Month >= 4 ? today.Year : today.Year - 1;
                        return Items(Enumerable.Range(0, 6).Select(i => Item(Fmt(new DateTime(fy - i, 4, 1)), (fy - i) + " - " + (fy - i + 1))));
                    }
                case 5: // scrips held by a member (or a group) as "MembID~ScripID"
                    {
                        int grp = FilterInt(input, "GroupID");
                        List<int> who = grp != 0 ? Store.Who(grp, true) : Store.Who(FilterInt(input, "MembID"), false);
                        return Items(D.Stocks.Txns.Where(t => who.Contains(Convert.ToInt32(t[0]))).Select(t => Tuple.Create(Convert.ToInt32(t[0]), Convert.ToInt32(t[1]))).Distinct()
                            .Select(t => Item(t.Item1 + "~" + t.Item2, D.Stocks.Scrips.First(s => s.ScripID == t.Item2).Name + " (" + Store.NameOf(t.Item1) + ")")));
                    }
                case 6: case 18: case 31: // AMCs (all, NSE master as "AMCID~NSECode", BSE)
                    return Items(D.AMCs.Select(a => Item(input.LookUpType == 18 ? a.AMCID + "~" + a.NSECode : (object)a.AMCID, a.Name, 0, input.LookUpType == 18 ? a.NSECode : input.LookUpType == 31 ? a.BSECode : "")));
                case 8: // fund classes
                    return Items(Store.FundClasses.Select((c, i) => Item(i + 1, c)));
                case 9: // SIP frequencies
                    return Items(new[] { Item("M", "Monthly"), Item("Q", "Quarterly"), Item("W", "Weekly") });
                case 34: // ULIP policies of a member (or a group) as "PoliKey~ProductID"
                    {
                        int grp = FilterInt(input, "GroupID");
                        List<int> who = grp != 0 ? Store.Who(grp, true) : Store.Who(FilterInt(input, "MembID"), false);
                        return Items(D.LifePolicies.Where(p => p.Type == "ULIP" && who.Contains(p.MembID)).Select(p => Item(p.PoliKey + "~" + p.ProductID, p.Plan + " - " + p.No)));
                    }
                case 10: // funds, by name and AMC
                    {
                        int fundID = FilterInt(input, "FundID");
                        return Items(D.Funds.Where(f => (amcID == 0 || f.AMCID == amcID) && (fundID == 0 || f.FundID == fundID) && Like(f.Name, Filter(input, "SearStr")))
                            .Select(f => Item(f.FundID, f.Name, 0, f.ISIN)));
                    }
            }
            return OrderLookUp(input, memb, amcID);
        }
    }
}
