namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Home menu page; StartDateVal, StartDay, ifaname, groupname and WMPROMessage feed the
    /// WMProMessage page shown instead while the adviser's compliance is due.
    /// </summary>
    public class MainHomePageModel
    {
        public MainHomePageModel()
        {
            PageHeader = CommonValues.getMainPageHeader();
            Marquee = CommonValues.MarqueeText;
            commoncss = CommonValues.getcommoncss();
        }

        public string ThemeType { get; set; }
        public string PageHeader { get; set; }
        public string commoncss { get; set; }
        public string Marquee { get; set; }
        public string UnreadMsg { get; set; }
        public string Htmlpage { get; set; }
        public int StartDateVal { get; set; }
        public string StartDay { get; set; }
        public string ifaname { get; set; }
        public string groupname { get; set; }
        public string WMPROMessage { get; set; }
    }

    public class CallMeModel
    {
        public CallMeModel()
        {
            PageHeader = CommonValues.getPageHeader();
            Marquee = CommonValues.MarqueeText;
        }

        public string ThemeType { get; set; }
        public string PageHeader { get; set; }
        public string Marquee { get; set; }
    }

    public class ChangePasswordModel
    {
        public ChangePasswordModel()
        {
            PageHeader = CommonValues.getPageHeader();
            Marquee = CommonValues.MarqueeText;
        }

        public string ThemeType { get; set; }
        public string PageHeader { get; set; }
        public string Marquee { get; set; }
        public string LoginName { get; set; }
        public string OldPassword { get; set; }
    }

    public class ChangesRequiredinPortfolioModel
    {
        public ChangesRequiredinPortfolioModel()
        {
            PageHeader = CommonValues.getPageHeader();
            Marquee = CommonValues.MarqueeText;
        }

        public string ThemeType { get; set; }
        public string PageHeader { get; set; }
        public string Marquee { get; set; }
    }

    public class CollectChequeModel
    {
        public CollectChequeModel()
        {
            PageHeader = CommonValues.getPageHeader();
            Marquee = CommonValues.MarqueeText;
        }

        public string ThemeType { get; set; }
        public string PageHeader { get; set; }
        public string Marquee { get; set; }
        public string Notes { get; set; }
    }

    public class CollectDocumentModel
    {
        public CollectDocumentModel()
        {
            PageHeader = CommonValues.getPageHeader();
            Marquee = CommonValues.MarqueeText;
        }

        public string ThemeType { get; set; }
        public string PageHeader { get; set; }
        public string Marquee { get; set; }
    }

    public class DemoRegistrationModel
    {
        public DemoRegistrationModel()
        {
            PageHeader = CommonValues.getPageHeader();
            Marquee = CommonValues.MarqueeText;
        }

        public string ThemeType { get; set; }
        public string PageHeader { get; set; }
        public string Marquee { get; set; }
        public string OTPflag { get; set; }
    }

    public class MessagesModel
    {
        public MessagesModel()
        {
            PageHeader = CommonValues.getPageHeader();
            Marquee = CommonValues.MarqueeText;
        }

        public string ThemeType { get; set; }
        public string PageHeader { get; set; }
        public string Marquee { get; set; }
        public System.Collections.Generic.List<string> Notifications { get; set; }
    }

    public class OtherServicesModel
    {
        public OtherServicesModel()
        {
            PageHeader = CommonValues.getPageHeader();
            Marquee = CommonValues.MarqueeText;
        }

        public string ThemeType { get; set; }
        public string PageHeader { get; set; }
        public string Marquee { get; set; }
    }

    public class ReportaIssueModel
    {
        public ReportaIssueModel()
        {
            PageHeader = CommonValues.getPageHeader();
            Marquee = CommonValues.MarqueeText;
        }

        public string ThemeType { get; set; }
        public string PageHeader { get; set; }
        public string Marquee { get; set; }
    }

    public class RequestServiceModel
    {
        public RequestServiceModel()
        {
            PageHeader = CommonValues.getPageHeader();
            Marquee = CommonValues.MarqueeText;
        }

        public string ThemeType { get; set; }
        public string PageHeader { get; set; }
        public string Marquee { get; set; }
    }

    public class SendMePortfolioReportModel
    {
        public SendMePortfolioReportModel()
        {
            PageHeader = CommonValues.getPageHeader();
            Marquee = CommonValues.MarqueeText;
        }

        public string ThemeType { get; set; }
        public string PageHeader { get; set; }
        public string Marquee { get; set; }
    }

    public class UpcomingFeaturesModel
    {
        public UpcomingFeaturesModel()
        {
            PageHeader = CommonValues.getPageHeader();
            Marquee = CommonValues.MarqueeText;
        }

        public string PageHeader { get; set; }
        public string Marquee { get; set; }
    }

    public class AlphaNitiOutputModels
    {
    }
}
