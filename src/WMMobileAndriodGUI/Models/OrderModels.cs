/*
 * Page models for the mutual-fund purchase, order confirmation, payment, redemption, search and
 * fund snapshot screens. Every class derives from PageModel, so a new instance already carries
 * PageHeader and Marquee from CommonValues. All other properties keep their language defaults
 * until an activity assigns them: null for strings, lists and objects, 0 for numbers,
 * DateTime.MinValue for dates and '\0' for chars. Several order models repeat the same cart fields
 * (Parameter, AddtoCarts, BuyNow, FundN, InAmt, Folio) under the same names and types. Most
 * amounts and flags are strings, so any arithmetic or test on them needs parsing first.
 */
using System;
using System.Collections.Generic;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI.Models;

namespace WMMobileAndriodGUI
{
    public class AMCFundSelectionModel : PageModel
    {
        public List<LookUpItemInfo> LookUpAMCResult { get; set; }
        public List<LookUpItemInfo> LookUpFolino { get; set; }
        /// <summary>
        /// AMCID is an int, so a selection that was never made reads as 0, not null.
        /// </summary>
        public int AMCID { get; set; }
        /// <summary>
        /// FundNamesList is a single string rather than a collection, whatever its name suggests.
        /// </summary>
        public string FundNamesList { get; set; }
    }

    public class BestMutualFundToBuyModel : PageModel
    {
        /// <summary>
        /// ShowTop and CategoryID are ints defaulting to 0, and RankingBasis, FundType and Returns
        /// are free strings; nothing in this class limits them to a fixed set of values.
        /// </summary>
        public int ShowTop { get; set; }
        public string RankingBasis { get; set; }
        public string FundType { get; set; }
        public string Returns { get; set; }
        public int CategoryID { get; set; }
        public List<LookUpItemInfo> CategoryLookUpResult { get; set; }
        public List<FundPerformanceInfo> FundPerformanceResult { get; set; }
    }

    public class BSESIPOrderModel : PageModel
    {
        public string AccountDetail { get; set; }
        public string CustRegiID { get; set; }
        /// <summary>
        /// CountCart is typed as a string, so a cart count has to be parsed before it can be
        /// compared or incremented.
        /// </summary>
        public string CountCart { get; set; }
        public string SIPType { get; set; }
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public List<LookUpItemInfo> LookUpFolino { get; set; }
        public List<LookUpItemInfo> LookUpFund { get; set; }
        public List<LookUpItemInfo> LookUpSIPDays { get; set; }
        public List<LookUpItemInfo> LookUpSIPYear { get; set; }
        /// <summary>
        /// Both mandate lists hold BSESIPMandateInfo rather than LookUpItemInfo, so they are read
        /// through that type's members.
        /// </summary>
        public List<BSESIPMandateInfo> LookUpMandateID { get; set; }
        public List<BSESIPMandateInfo> LookUpIMandateID { get; set; }
        public List<BSEAccountInfo> BSEData { get; set; }
        /// <summary>
        /// payInfo is null until assigned. The empty banklist exists only once a PaymentINfo has
        /// been constructed, so code must check payInfo itself before it reads banks.
        /// </summary>
        public PaymentINfo payInfo { get; set; }
        public string PaymentResponse { get; set; }
    }

    public class BuyMutualConfirmOrderModel : PageModel
    {
        /// <summary>
        /// Parameter, AddtoCarts, BuyNow, FundN, InAmt and Folio have the same names and types here
        /// as in NSEConfirmationModel and OrderAknowledgementModel.
        /// </summary>
        public string Parameter { get; set; }
        public List<string> AddtoCarts { get; set; }
        public string BuyNow { get; set; }
        public string FundN { get; set; }
        public string InAmt { get; set; }
        public string Folio { get; set; }
        public string SIPInstal { get; set; }
        public string SIPFreq { get; set; }
        public string SIPType { get; set; }
        public string SIPDate { get; set; }
        public string SIPStatus { get; set; }
        /// <summary>
        /// DebitDay and DebitMonth are separate strings, so a date built from them is only as valid
        /// as both parts together.
        /// </summary>
        public string DebitDay { get; set; }
        public string DebitMonth { get; set; }
        public string MandateID { get; set; }
        public string BankLogo { get; set; }
        public string SIPBankName { get; set; }
        public string SIPAccount { get; set; }
        public string SIPMandateid { get; set; }
        public string SIPMandateAmt { get; set; }
        public List<LookUpItemInfo> ListSIPDay { get; set; }
        public List<LookUpItemInfo> ListSIPYear { get; set; }
        public string BSEID { get; set; }
        /// <summary>
        /// HoldingType and the three applicant names are independent strings; nothing here ties how
        /// many applicants are filled to the holding type.
        /// </summary>
        public string HoldingType { get; set; }
        public string FirstApplicant { get; set; }
        public string SecondApplicant { get; set; }
        public string ThirdApplicant { get; set; }
        public List<LookUpItemInfo> LookUpResult { get; set; }
        /// <summary>
        /// Totalamt is text, not a number, so any total built from InAmt or SIPMandateAmt has to be
        /// parsed and formatted back by whoever sets it.
        /// </summary>
        public string Totalamt { get; set; }
        /// <summary>
        /// The rows here are of type Info, while OrderAknowledgementModel uses Info1 and
        /// NSEConfirmationModel uses NSEInfo, so the row type differs from screen to screen.
        /// </summary>
        public List<Info> InfoData { get; set; }
        public string IsRecordFound { get; set; }
        /// <summary>
        /// BSEResult and BSESIPResult are separate lists, and neither is derived from the other
        /// here.
        /// </summary>
        public List<BSEAccountInfo> BSEResult { get; set; }
        public List<BSESIPInfo> BSESIPResult { get; set; }
    }

    public class BuyMutualFundMFSchemeModel : PageModel
    {
        public string AccountDetail { get; set; }
        public string CustRegiID { get; set; }
        public string CountCart { get; set; }
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public List<LookUpItemInfo> LookUpFolino { get; set; }
        public List<LookUpItemInfo> LookUpFund { get; set; }
        /// <summary>
        /// SelAMCID is a string here, unlike the int AMCID of AMCFundSelectionModel, so comparing
        /// the two needs a conversion.
        /// </summary>
        public string SelAMCID { get; set; }
        public string BindChk { get; set; }
        /// <summary>
        /// The property reads and writes the public field selSchemeName, so setting either one
        /// changes what the other returns; both start null.
        /// </summary>
        public string SelSchemeName { get { return selSchemeName; } set { selSchemeName = value; } }
        public string selSchemeName;
        public string IsRecordFound { get; set; }
        public List<string> AddtoCarts { get; set; }
    }

    public class BuyMutualFundModel : PageModel
    {
        /// <summary>
        /// Ordertype is an int defaulting to 0, while TrnPrefer, isKYCnDocsts and
        /// IsActiveOnboarding are strings that hold whatever text the filler writes.
        /// </summary>
        public int Ordertype { get; set; }
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public string IsRecordFound { get; set; }
        public string TrnPrefer { get; set; }
        public string isKYCnDocsts { get; set; }
        public string IsActiveOnboarding { get; set; }
        /// <summary>
        /// Accounts of two different types sit side by side, and either list stays null if only the
        /// other is assigned.
        /// </summary>
        public List<NSEAccountInfo> NSEResult { get; set; }
        public List<BSEAccountInfo> BSEResult { get; set; }
    }

    public class FundSnapShotModel : PageModel
    {
        public bool IsDataLoaded { get; set; }
        public int DataCount { get; set; }
        public int FundSnapShotType { get; set; }
        public string IsChangenav { get; set; }
        /// <summary>
        /// The four _DistID ints and RF_fundBuyNow default to 0 until set.
        /// </summary>
        public int BestFund_DistID { get; set; }
        public int Explore_DistID { get; set; }
        public int RF_DistID { get; set; }
        public int RF_fundBuyNow { get; set; }
        public List<FundSnapShotBasicInfo> BasicInfoResult { get; set; }
        public List<FundSnapShotNAVChart> NAVChartResult { get; set; }
        /// <summary>
        /// The NAV chart bounds are doubles, while its axis data is carried as strings in
        /// NAVXValues and NAVYValues.
        /// </summary>
        public double NAVMin { get; set; }
        public double NAVMax { get; set; }
        public double NAVInterval { get; set; }
        public string NAVXValues { get; set; }
        public string NAVYValues { get; set; }
        public List<FundSnapShotFundPerformance> FundPerformanceResult { get; set; }
        /// <summary>
        /// One Y-series string is shared by three X series (Abs, CAGR, Benc). Each series has its
        /// own minimum, maximum and interval, and all of these are strings.
        /// </summary>
        public string FundPerformanceYValues { get; set; }
        public string FundPerformanceXValuesAbs { get; set; }
        public string FundPerformanceMinAbs { get; set; }
        public string FundPerformanceMaxAbs { get; set; }
        public string FundPerformanceIntervalAbs { get; set; }
        public string FundPerformanceXValuesCAGR { get; set; }
        public string FundPerformanceMinCAGR { get; set; }
        public string FundPerformanceMaxCAGR { get; set; }
        public string FundPerformanceIntervalCAGR { get; set; }
        public string FundPerformanceXValuesBenc { get; set; }
        public string FundPerformanceMinBenc { get; set; }
        public string FundPerformanceMaxBenc { get; set; }
        public string FundPerformanceIntervalBenc { get; set; }
        /// <summary>
        /// Company-wise allocation keeps a full pair of axis strings and a second pair suffixed 10,
        /// and each pair is set on its own.
        /// </summary>
        public List<FundSnapShotCompSectAssetAlloc> CompanyWiseAssetAllocResult { get; set; }
        public double TotalCompwise { get; set; }
        public string AssetAllocCompXValues { get; set; }
        public string AssetAllocCompYValues { get; set; }
        public string AssetAllocCompXValues10 { get; set; }
        public string AssetAllocCompYValues10 { get; set; }
        public List<FundSnapShotCompSectAssetAlloc> SectorWiseAssetAllocResult { get; set; }
        /// <summary>
        /// The sector-wise list has two totals, TotalSectwiseAsset and TotalSectwiseMarket, stored
        /// next to it as independent doubles.
        /// </summary>
        public double TotalSectwiseAsset { get; set; }
        public double TotalSectwiseMarket { get; set; }
        public string AssetAllocSectXValues { get; set; }
        public string AssetAllocSectYValues { get; set; }
    }

    public class NSEConfirmationModel : PageModel
    {
        public string Parameter { get; set; }
        public List<string> AddtoCarts { get; set; }
        public string BuyNow { get; set; }
        public string FundN { get; set; }
        public string InAmt { get; set; }
        public string Folio { get; set; }
        public string FTAccount { get; set; }
        public string NSEAMCID { get; set; }
        public string SIPType { get; set; }
        public string SIPAmount { get; set; }
        public string SIPFreq { get; set; }
        public string SIPDays { get; set; }
        /// <summary>
        /// StartDate and EndDate are DateTime values, so unset they read as DateTime.MinValue
        /// rather than null; SIPAmount, SIPFreq and SIPDays stay strings.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string NSEBankname { get; set; }
        public string NSEAccount { get; set; }
        /// <summary>
        /// LookUpUNRNO is a list of lookup items, while NSEIIN is one string.
        /// </summary>
        public List<LookUpItemInfo> LookUpUNRNO { get; set; }
        public string NSEIIN { get; set; }
        public string HoldingType { get; set; }
        public string FirstApplicant { get; set; }
        public string SecondApplicant { get; set; }
        public string ThirdApplicant { get; set; }
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public string Totalamt { get; set; }
        public List<NSEInfo> InfoData { get; set; }
        public string IsRecordFound { get; set; }
    }

    public class NSEOnlinePaymentModel : PageModel
    {
        /// <summary>
        /// OrderType is a string while OrderStatus is an int, the same pairing
        /// OnlineOrderStatusModel uses.
        /// </summary>
        public string OrderType { get; set; }
        public int OrderStatus { get; set; }
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public List<NSEAccountInfo> NSEResult { get; set; }
        public string IsRecordFound { get; set; }
    }

    public class NSERedeemModel : PageModel
    {
        public string AccountDetail { get; set; }
        /// <summary>
        /// Four separate lookup lists, each filled and read on its own; none is derived from
        /// another in this class.
        /// </summary>
        public List<LookUpItemInfo> AMCLookUpResult { get; set; }
        public List<LookUpItemInfo> AMCFolioLookUpResult { get; set; }
        public List<LookUpItemInfo> AMCFolioCustLookUpResult { get; set; }
        public List<LookUpItemInfo> AMCFundLookUpResult { get; set; }
    }

    public class NSESchemeModel : PageModel
    {
        public string AccountDetail { get; set; }
        public string CustRegiID { get; set; }
        public string CountCart { get; set; }
        public string SIPType { get; set; }
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public List<LookUpItemInfo> LookUpFolino { get; set; }
        public List<LookUpItemInfo> LookUpFund { get; set; }
        public List<LookUpItemInfo> LookUpSIPDays { get; set; }
        public List<LookUpItemInfo> AMCFolioCustLookUpResult { get; set; }
        public string SelAMCID { get; set; }
        public string BindChk { get; set; }
        /// <summary>
        /// As in BuyMutualFundMFSchemeModel, the property and the public field selSchemeName share
        /// one value.
        /// </summary>
        public string SelSchemeName { get { return selSchemeName; } set { selSchemeName = value; } }
        public string selSchemeName;
        /// <summary>
        /// IsFolio is a bool and IsFolioexist an int, two distinct fields for folio state that this
        /// class does not keep in step.
        /// </summary>
        public bool IsFolio { get; set; }
        public int IsFolioexist { get; set; }
        public List<string> AddtoCarts { get; set; }
    }

    public class OnlineOrderStatusModel : PageModel
    {
        /// <summary>
        /// CustThemeType is separate from the inherited ThemeType, so setting one leaves the other
        /// unchanged.
        /// </summary>
        public string CustThemeType { get; set; }
        public string BSEType { get; set; }
        public string OrderType { get; set; }
        public int OrderStatus { get; set; }
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public List<BSEAccountInfo> BSEResult { get; set; }
        public string IsRecordFound { get; set; }
    }

    public class OrderAknowledgementModel : PageModel
    {
        public string ThemeTypeId { get; set; }
        public string BankName { get; set; }
        public string BankAccountNo { get; set; }
        public string NEFTCode { get; set; }
        public string BSEEmail { get; set; }
        public string PaymentMode { get; set; }
        public string OrderNumber { get; set; }
        public string BSEOrderID { get; set; }
        public string XsipOrderID { get; set; }
        public string SipType { get; set; }
        public int Ordertype { get; set; }
        /// <summary>
        /// Date reads as DateTime.MinValue when no value has been assigned.
        /// </summary>
        public DateTime Date { get; set; }
        public string Status { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// Status, Remark, ErrorMgs and Flag are all free strings; the model does not limit which
        /// combinations occur.
        /// </summary>
        public string ErrorMgs { get; set; }
        public string Flag { get; set; }
        public string SchemeName { get; set; }
        public string RedeenAmout { get; set; }
        public string Parameter { get; set; }
        public List<string> AddtoCarts { get; set; }
        public string BuyNow { get; set; }
        public string FundN { get; set; }
        public string InAmt { get; set; }
        public string Folio { get; set; }
        public List<BSEAccountInfo> BSEData { get; set; }
        public List<BSESIPInfo> BSESIPData { get; set; }
        /// <summary>
        /// TotalOrderAmt is a double and Totalcountdata an int here, unlike the string Totalamt of
        /// the confirmation models.
        /// </summary>
        public double TotalOrderAmt { get; set; }
        public int Totalcountdata { get; set; }
        public List<Info1> InfoData { get; set; }
    }

    public class ReedemMutualDetailsModel : PageModel
    {
        public bool IsDataLoaded { get; set; }
        public int Ordertype { get; set; }
        /// <summary>
        /// FoliID, FundID and AmcID are ints stored next to the strings FoliNo, FundName and
        /// AMCName; the model does not keep each ID in step with its text.
        /// </summary>
        public int FoliID { get; set; }
        public int FundID { get; set; }
        public int AmcID { get; set; }
        public string FoliNo { get; set; }
        public string FundName { get; set; }
        public string AMCName { get; set; }
        public string ProductCode { get; set; }
        public string NSEAMC { get; set; }
        public string Account { get; set; }
        public string AccountDetail { get; set; }
        /// <summary>
        /// MarketValue and NSEUnits are strings while Units is a double, so the two unit fields
        /// need a conversion before they can be compared.
        /// </summary>
        public string MarketValue { get; set; }
        public string NSEUnits { get; set; }
        public double Units { get; set; }
        public List<LookUpItemInfo> LookUpFolino { get; set; }
        public List<PortfolioValInfo> LookupReddemdata { get; set; }
        public List<FolioSummary> FolioDetailData { get; set; }
    }

    public class ReedemMutualFundModel : PageModel
    {
        public string AccountDetail { get; set; }
        /// <summary>
        /// AMCID is an int and reads as 0 until set.
        /// </summary>
        public int AMCID { get; set; }
        public List<LookUpItemInfo> AMCLookUpResult { get; set; }
        public List<LookUpItemInfo> LookUpFolioResult { get; set; }
        public List<LookUpItemInfo> LookUpFundResult { get; set; }
    }

    public class SearchMutualFundModel : PageModel
    {
        /// <summary>
        /// IsCat is an int rather than a bool.
        /// </summary>
        public int IsCat { get; set; }
        public int AMCID { get; set; }
        public string Scheme { get; set; }
        public string SchemeID { get; set; }
        /// <summary>
        /// FundType is a char, so an unset value is '\0', not a space or null.
        /// </summary>
        public char FundType { get; set; }
        public int FundClassID { get; set; }
        /// <summary>
        /// CurrentPage, TotalCount and RecordsToDisplay are plain ints; nothing here keeps
        /// CurrentPage within the pages that TotalCount and RecordsToDisplay allow.
        /// </summary>
        public int CurrentPage { get; set; }
        public int TotalCount { get; set; }
        public int RecordsToDisplay { get; set; }
        public List<LookUpItemInfo> AMCLookUpResult { get; set; }
        public List<LookUpItemInfo> FundClassLookUpResult { get; set; }
        public List<LookUpItemInfo> LookUpFolino { get; set; }
        /// <summary>
        /// SearchResultCat and SearchMutualFundResult are two separate result lists of the same
        /// element type.
        /// </summary>
        public List<SearchMutualFundInfo> SearchResultCat { get; set; }
        public List<SearchMutualFundInfo> SearchMutualFundResult { get; set; }
    }
}
