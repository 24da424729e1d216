/*
 * Page models for the home menu and the service-request screens. Every class except
 * MainHomePageModel and AlphaNitiOutputModels derives from PageModel, so each gets PageHeader and
 * Marquee at construction, and most declare nothing more.
 */
namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Home menu page; StartDateVal, StartDay, ifaname, groupname and WMPROMessage feed the
    /// WMProMessage page shown instead while the adviser's compliance is due.
    /// </summary>
    public class MainHomePageModel
    {
        /// <summary>
        /// Builds its header with getMainPageHeader rather than PageModel's getPageHeader and also
        /// loads commoncss; because the class does not derive from PageModel, ThemeType is left for
        /// the caller to set.
        /// </summary>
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

    public class CallMeModel : PageModel
    {
    }

    public class ChangePasswordModel : PageModel
    {
        public string LoginName { get; set; }
        public string OldPassword { get; set; }
    }

    public class ChangesRequiredinPortfolioModel : PageModel
    {
    }

    public class CollectChequeModel : PageModel
    {
        public string Notes { get; set; }
    }

    public class CollectDocumentModel : PageModel
    {
    }

    public class DemoRegistrationModel : PageModel
    {
        public string OTPflag { get; set; }
    }

    public class MessagesModel : PageModel
    {
        /// <summary>
        /// Notifications is null until assigned, because nothing here creates an empty list.
        /// </summary>
        public System.Collections.Generic.List<string> Notifications { get; set; }
    }

    public class OtherServicesModel : PageModel
    {
    }

    public class ReportaIssueModel : PageModel
    {
    }

    public class RequestServiceModel : PageModel
    {
    }

    public class SendMePortfolioReportModel : PageModel
    {
    }

    public class UpcomingFeaturesModel : PageModel
    {
    }

    public class AlphaNitiOutputModels
    {
    }
}
