/*
 * Page models for the insurance screens. Each class is a plain property bag that derives from
 * PageModel, so constructing one also fills PageHeader and Marquee from CommonValues. ThemeType
 * and every property declared here keep their language defaults until an activity assigns them,
 * which leaves the lists and detail objects null. Record-found flags are strings while
 * IsDataLoaded flags are bools, so a view has to test each the way it is typed.
 */
using System.Collections.Generic;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMMobileAndriodGUI
{
    public class LifePortfolioModel : PageModel
    {
        public bool IsDataLoaded { get; set; }
        public string Iscashflow { get; set; }
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public string GroupName { get; set; }
        public List<PolicyBasicInfo> PortfolioValResult { get; set; }
        public string IsRecordFound { get; set; }
    }

    public class PolicyDetailsModel : PageModel
    {
        public bool IsDataLoaded { get; set; }
        public string Type { get; set; }
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public List<PolicyBasicInfo> PoliDetailsData { get; set; }
        public List<PolicyBasicInfo> PoliMembData { get; set; }
        public List<PolicyBasicInfo> PoliDocuData { get; set; }
        public List<PolicyBasicInfo> PoliNotesData { get; set; }
        public List<PolicyBasicInfo> PoliParameterData { get; set; }
        public List<PolicyBasicInfo> PoliProdSynopsisData { get; set; }
        public List<PolicyBasicInfo> PoliProdKeyHighlightsData { get; set; }
        public List<PolicyBasicInfo> PoliProdProdBenefitsData { get; set; }
        /// <summary>
        /// PolicyDetailsActivity copies PolicyBasicDetails and PolicyExtraDetails from one service
        /// response and then renders again; before that callback both are null, so the first render
        /// sees no details.
        /// </summary>
        public PolicyBasicInfo PolicyBasicDetails { get; set; }
        public PolicyExtraInfo PolicyExtraDetails { get; set; }
        public string Plan { get; set; }
        public string EmailID { get; set; }
        public string NLCLaimPolicyNo { get; set; }
        public string TPAid { get; set; }
        public string TPAEmail { get; set; }
        public List<LookUpItemInfo> LookUpHelathResult { get; set; }
        public List<LookUpItemInfo> LookUpClaimantResult { get; set; }
        public List<LookUpItemInfo> PoliTPADetailsData { get; set; }
    }

    public class PremiumCalendarModel : PageModel
    {
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public List<PremiumCalenderInfo> premiumCalendarResult { get; set; }
        /// <summary>
        /// The chart axes travel as preformatted strings in XValues and YValues, while the bounds
        /// and the total are doubles.
        /// </summary>
        public string XValues { get; set; }
        public string YValues { get; set; }
        public double MaxXValues { get; set; }
        public double MinYValues { get; set; }
        public double TotalPrem { get; set; }
    }

    public class PremiumDueModel : PageModel
    {
        public List<PremiumDueInfo> PremiumDueResult { get; set; }
        public List<PremiumDueInfo> PremiumDueMemberwiseResult { get; set; }
        public double TotalPrem { get; set; }
    }

    public class InsuranceSummaryModel : PageModel
    {
        public InsuranceSummaryInfo InsuranceSummaryData { get; set; }
    }

    public class InsuranceCoverModel : PageModel
    {
        public bool IsDataLoaded { get; set; }
        public List<InsuranceCoverInfo> InsuranceCoverResult { get; set; }
        public string IsRecordFound { get; set; }
    }

    /// <summary>
    /// Declares no members of its own; its view gets only the theme, header and marquee inherited
    /// from PageModel.
    /// </summary>
    public class InsuranceGapCalModel : PageModel
    {
    }
}
