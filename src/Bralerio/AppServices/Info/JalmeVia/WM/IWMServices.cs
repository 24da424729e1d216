using System;
using System.Web;
using System.ServiceModel;
using System.Runtime.Serialization;

using System.Net.Http;


using System.Linq.Expressions;
using System.Reflection;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMMobileAndriodGUI {
public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices
{
    
    private partial class WMServicesClientChannel : ChannelBase<IWMServices>, IWMServices
    {

        public Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateMailOutputInfo EndGetNLClaimIntemateMailDetails(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateMailOutputInfo)(base.EndInvoke("GetNLClaimIntemateMailDetails", _args, result)));
        }

        public System.IAsyncResult BeginGetBSEOrderDetails(Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetBSEOrderDetails", _args, callback, asyncState);
        }

        public Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo EndGetBSEOrderDetails(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo)(base.EndInvoke("GetBSEOrderDetails", _args, result)));
        }
        
        public System.IAsyncResult BeginGetBSEAccountDetails(Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetBSEAccountDetails", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo EndGetBSEAccountDetails(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo)(base.EndInvoke("GetBSEAccountDetails", _args, result)));
        }
        
        public System.IAsyncResult BeginSaveBSEOrder(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("SaveBSEOrder", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo EndSaveBSEOrder(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo)(base.EndInvoke("SaveBSEOrder", _args, result)));
        }
        
        public System.IAsyncResult BeginGetBSEAMCCode(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetBSEAMCCode", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo EndGetBSEAMCCode(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo)(base.EndInvoke("GetBSEAMCCode", _args, result)));
        }
        
        public System.IAsyncResult BeginDeleteBSEOrder(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("DeleteBSEOrder", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.BaseOutputInfo EndDeleteBSEOrder(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.BaseOutputInfo)(base.EndInvoke("DeleteBSEOrder", _args, result)));
        }
        
        public System.IAsyncResult BeginGetFundFolioDetails(Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetFundFolioDetails", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo EndGetFundFolioDetails(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo)(base.EndInvoke("GetFundFolioDetails", _args, result)));
        }
        
        public System.IAsyncResult BeginGetFolioDetails(Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetFolioDetails", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo EndGetFolioDetails(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo)(base.EndInvoke("GetFolioDetails", _args, result)));
        }
        
        public System.IAsyncResult BeginSaveNSEOrder(Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("SaveNSEOrder", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo EndSaveNSEOrder(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo)(base.EndInvoke("SaveNSEOrder", _args, result)));
        }
        
        public System.IAsyncResult BeginGetNSEMarketValue(Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetNSEMarketValue", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo EndGetNSEMarketValue(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo)(base.EndInvoke("GetNSEMarketValue", _args, result)));
        }
        
        public System.IAsyncResult BeginGetNSEOrderDetails(Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetNSEOrderDetails", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountOutputInfo EndGetNSEOrderDetails(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountOutputInfo)(base.EndInvoke("GetNSEOrderDetails", _args, result)));
        }
        
        public System.IAsyncResult BeginGetBSEPaymentURL(Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetBSEPaymentURL", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLOutputInfo EndGetBSEPaymentURL(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLOutputInfo)(base.EndInvoke("GetBSEPaymentURL", _args, result)));
        }
        
        public System.IAsyncResult BeginGetTrnPreferNSEBSE(Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetTrnPreferNSEBSE", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferOutputInfo EndGetTrnPreferNSEBSE(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferOutputInfo)(base.EndInvoke("GetTrnPreferNSEBSE", _args, result)));
        }
        
        public System.IAsyncResult BeginGetMandateID(Bralerio.AppServices.Info.JalmeVia.WM.BSESIPMandateInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetMandateID", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.BSESIPMandateOutputInfo EndGetMandateID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.BSESIPMandateOutputInfo)(base.EndInvoke("GetMandateID", _args, result)));
        }
        
        public System.IAsyncResult BeginSaveBSESIPOrder(Bralerio.AppServices.Info.JalmeVia.WM.BSESIPInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("SaveBSESIPOrder", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.BSESIPOutputInfo EndSaveBSESIPOrder(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.BSESIPOutputInfo)(base.EndInvoke("SaveBSESIPOrder", _args, result)));
        }
        
        public System.IAsyncResult BeginDemoRegistration(Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("DemoRegistration", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationOutputInfo EndDemoRegistration(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationOutputInfo)(base.EndInvoke("DemoRegistration", _args, result)));
        }
        
    }
}
}
namespace Bralerio.AppServices.Info.JalmeVia.WM
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="BaseInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(RecentReversalOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(NSEValidateOtpOutput))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TransactionSummaryOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(NewAssetAllocationSummaryOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(NewAssetAllocationDetailsOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ISINDetailsOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(GetNSEValidateOutPutData))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidateOnbordingOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentGatwayOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(NSEOrderOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(DemoRegistrationOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PMSOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PMSInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(IncrementalSIPCalculatorOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(IncrementalSIPCalculatorInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(HomeOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(InsuranceCoverOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PortfolioValOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PortfolioValInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(LookUpOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(LookUpItemInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FolioLedgerOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FolioSummary))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FolioTransactionDetails))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetAllocationOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetAllocationInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(GainLossOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(GainLossInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ActiveSIPOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ActiveSIPInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ShortLongTermGainsOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ShortLongTermGainsInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FundSnapShotOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FundSnapShotBasicInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FundSnapShotFundPerformance))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FundSnapShotCompSectAssetAlloc))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchMutualFundOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchMutualFundInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FundPerformanceOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FundPerformanceInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SIPPerformanceOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SIPPerformanceInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SIPDelayCalculatorOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SIPDelayCalculatorInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SIPComparisonOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SIPComparisonInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(GrowthCalculatorOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(GrowthCalculatorInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FundsForAMCOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FundsForAMCInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(AppConfigSettingOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(LoginDetailsOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(LoginDetailsInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangePasswordOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicyOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicyBasicInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(RiderInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(UlipPlanInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicyDetailsOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicyExtraInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PremiumCalenderOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PremiumCalenderInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ExpectedCashFlowOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(InsuranceSummaryOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(InsuranceSummaryInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PremiumDueOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(EventListOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(LoginRespInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(StockPortfolioValOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(StockPortfolioValInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(StockLedgerOutputinfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(StockLedgerValInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FixedTermInvestmentOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FixedTermInvestmentInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PPFTransactionOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PPFTransactionInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(BullionValuationOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(BullionValuationInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceRequestOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(NLClaimIntimateOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(NLClaimIntimateMailOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(BSEAccountOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(BSEOrderOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(NSEAccountOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentURLOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TxnPreferOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(BSESIPMandateOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ParameterInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(NLClaimIntimateInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(NLClaimIntimateHospInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(UserInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(NSEValidateOTPInput))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TransactionSummaryInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(NewAssetAllocationInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ISINDetailsInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(GetNSEValidInputdata))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidateOnbordingInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentGatwayInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(NSEOrderInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(DemoRegistrationInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PMSInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(IncrementalSIPInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(HomeInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(InsuranceCoverInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PortfolioValInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(LookUpInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FolioLedgerInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetAllocationInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(GainLossInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ActiveSIPInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ShortLongTermGainsInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FundSnapShotInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchMutualFundInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FundPerformanceInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SIPPerformanceInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SIPDelayCalculatorInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SIPComparisonInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(GrowthCalculatorInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FundsForAMCInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(AppConfigSettingInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(LoginDetailsInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangePasswordInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicyInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PremiumCalenderInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ExpectedCashFlowInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(EventListInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(LoginReqInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(StockPortfolioValInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(StockLedgerValInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(FixedTermInvestmentInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PPFTransactionInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(BullionValuationInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceRequestInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(NLClaimIntimateInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(NLClaimIntimateMailInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(BSEAccountInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(BSEOrderInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(NSEAccountInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentURLInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(TxnPreferInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(BSESIPMandateInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(BSESIPInputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(BSESIPOutputInfo))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(RecentReversalInputInfo))]
	public class BaseInfo
	{
		
		public BaseInfo()
		{
		}
	}
}
