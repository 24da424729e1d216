// Stands in for the WM back end: the server side of the app's contract IWMServices (the operations
// the app calls), answered by WMService from the sample data.
using System.ServiceModel;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMServices.StandIn
{
    [ServiceContract(Namespace = "http://tempuri.org/", Name = "IWMServices")]
    public interface IWMServices
    {
        [OperationContract(Action = "http://tempuri.org/IWMServices/ActivateUser", ReplyAction = "http://tempuri.org/IWMServices/ActivateUserResponse")]
        LoginRespInfo ActivateUser(LoginReqInfo loginReqInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/ActivateUserJson", ReplyAction = "http://tempuri.org/IWMServices/ActivateUserJsonResponse")]
        string ActivateUserJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/DemoRegistration", ReplyAction = "http://tempuri.org/IWMServices/DemoRegistrationResponse")]
        DemoRegistrationOutputInfo DemoRegistration(DemoRegistrationInputInfo inputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetActiveSIPReportJson", ReplyAction = "http://tempuri.org/IWMServices/GetActiveSIPReportJsonResponse")]
        string GetActiveSIPReportJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetAppConfigSettingJson", ReplyAction = "http://tempuri.org/IWMServices/GetAppConfigSettingJsonResponse")]
        string GetAppConfigSettingJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetAssetAllocationDetailsJson", ReplyAction = "http://tempuri.org/IWMServices/GetAssetAllocationDetailsJsonResponse")]
        string GetAssetAllocationDetailsJson(string inputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetAssetAllocationReportJson", ReplyAction = "http://tempuri.org/IWMServices/GetAssetAllocationReportJsonResponse")]
        string GetAssetAllocationReportJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetAssetAllocationSummaryJson", ReplyAction = "http://tempuri.org/IWMServices/GetAssetAllocationSummaryJsonResponse")]
        string GetAssetAllocationSummaryJson(string inputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetBestMutualFundToBuyJson", ReplyAction = "http://tempuri.org/IWMServices/GetBestMutualFundToBuyJsonResponse")]
        string GetBestMutualFundToBuyJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetBSEAccountDetailsJson", ReplyAction = "http://tempuri.org/IWMServices/GetBSEAccountDetailsJsonResponse")]
        string GetBSEAccountDetailsJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetBSEAMCCodeJson", ReplyAction = "http://tempuri.org/IWMServices/GetBSEAMCCodeJsonResponse")]
        string GetBSEAMCCodeJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetBSEOrderDetailsJson", ReplyAction = "http://tempuri.org/IWMServices/GetBSEOrderDetailsJsonResponse")]
        string GetBSEOrderDetailsJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetBSEPaymentURLJson", ReplyAction = "http://tempuri.org/IWMServices/GetBSEPaymentURLJsonResponse")]
        string GetBSEPaymentURLJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetBullionValuationDetailsJson", ReplyAction = "http://tempuri.org/IWMServices/GetBullionValuationDetailsJsonResponse")]
        string GetBullionValuationDetailsJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetEDocketDataJson", ReplyAction = "http://tempuri.org/IWMServices/GetEDocketDataJsonResponse")]
        string GetEDocketDataJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetEDocketFileUrl", ReplyAction = "http://tempuri.org/IWMServices/GetEDocketFileUrlResponse")]
        DocumentOutputInfo GetEDocketFileUrl(DocumentInputInfo inputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetEventListDataJson", ReplyAction = "http://tempuri.org/IWMServices/GetEventListDataJsonResponse")]
        string GetEventListDataJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetExpectedCashFlowJson", ReplyAction = "http://tempuri.org/IWMServices/GetExpectedCashFlowJsonResponse")]
        string GetExpectedCashFlowJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetFixedTermInvestDetailsJson", ReplyAction = "http://tempuri.org/IWMServices/GetFixedTermInvestDetailsJsonResponse")]
        string GetFixedTermInvestDetailsJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetFolioDetailsJson", ReplyAction = "http://tempuri.org/IWMServices/GetFolioDetailsJsonResponse")]
        string GetFolioDetailsJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetFolioLedgerReportJson", ReplyAction = "http://tempuri.org/IWMServices/GetFolioLedgerReportJsonResponse")]
        string GetFolioLedgerReportJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetFundFolioDetailsJson", ReplyAction = "http://tempuri.org/IWMServices/GetFundFolioDetailsJsonResponse")]
        string GetFundFolioDetailsJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetFundSnapShotInfoJson", ReplyAction = "http://tempuri.org/IWMServices/GetFundSnapShotInfoJsonResponse")]
        string GetFundSnapShotInfoJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetGainLossReportJson", ReplyAction = "http://tempuri.org/IWMServices/GetGainLossReportJsonResponse")]
        string GetGainLossReportJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetGrowthCalculatorDataJson", ReplyAction = "http://tempuri.org/IWMServices/GetGrowthCalculatorDataJsonResponse")]
        string GetGrowthCalculatorDataJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetHomeData", ReplyAction = "http://tempuri.org/IWMServices/GetHomeDataResponse")]
        HomeOutputInfo GetHomeData(HomeInputInfo homeInputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetHomeDataJson", ReplyAction = "http://tempuri.org/IWMServices/GetHomeDataJsonResponse")]
        string GetHomeDataJson(string homeInputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetIncrementalSIPCalculatorDataJson", ReplyAction = "http://tempuri.org/IWMServices/GetIncrementalSIPCalculatorDataJsonResponse")]
        string GetIncrementalSIPCalculatorDataJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetInsuranceCover", ReplyAction = "http://tempuri.org/IWMServices/GetInsuranceCoverResponse")]
        InsuranceCoverOutputInfo GetInsuranceCover(InsuranceCoverInputInfo insuranceCoverInputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetInsuranceSummaryJson", ReplyAction = "http://tempuri.org/IWMServices/GetInsuranceSummaryJsonResponse")]
        string GetInsuranceSummaryJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetISINDetailsJson", ReplyAction = "http://tempuri.org/IWMServices/GetISINDetailsJsonResponse")]
        string GetISINDetailsJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetLIPortFolioValuationJson", ReplyAction = "http://tempuri.org/IWMServices/GetLIPortFolioValuationJsonResponse")]
        string GetLIPortFolioValuationJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetLoginDetailsJson", ReplyAction = "http://tempuri.org/IWMServices/GetLoginDetailsJsonResponse")]
        string GetLoginDetailsJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetLookUp", ReplyAction = "http://tempuri.org/IWMServices/GetLookUpResponse")]
        LookUpOutputInfo GetLookUp(LookUpInputInfo lookUpInputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetLookUpJson", ReplyAction = "http://tempuri.org/IWMServices/GetLookUpJsonResponse")]
        string GetLookUpJson(string searchMutualFundInputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetMandateIDJson", ReplyAction = "http://tempuri.org/IWMServices/GetMandateIDJsonResponse")]
        string GetMandateIDJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetMFPortFolioValuationJson", ReplyAction = "http://tempuri.org/IWMServices/GetMFPortFolioValuationJsonResponse")]
        string GetMFPortFolioValuationJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetNetPaymentGatewayJson", ReplyAction = "http://tempuri.org/IWMServices/GetNetPaymentGatewayJsonResponse")]
        string GetNetPaymentGatewayJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetNLClaimIntemateDetails", ReplyAction = "http://tempuri.org/IWMServices/GetNLClaimIntemateDetailsResponse")]
        NLClaimIntimateOutputInfo GetNLClaimIntemateDetails(NLClaimIntimateInputInfo inputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetNLClaimIntemateMailDetails", ReplyAction = "http://tempuri.org/IWMServices/GetNLClaimIntemateMailDetailsResponse")]
        NLClaimIntimateMailOutputInfo GetNLClaimIntemateMailDetails(NLClaimIntimateMailInputInfo inputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetNLLookUp", ReplyAction = "http://tempuri.org/IWMServices/GetNLLookUpResponse")]
        LookUpOutputInfo GetNLLookUp(LookUpInputInfo lookUpInputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetNLLookUpJson", ReplyAction = "http://tempuri.org/IWMServices/GetNLLookUpJsonResponse")]
        string GetNLLookUpJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetNLPolicyDetailsJson", ReplyAction = "http://tempuri.org/IWMServices/GetNLPolicyDetailsJsonResponse")]
        string GetNLPolicyDetailsJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetNLPolicyMotorDetailsJson", ReplyAction = "http://tempuri.org/IWMServices/GetNLPolicyMotorDetailsJsonResponse")]
        string GetNLPolicyMotorDetailsJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetNLPortFolioValuationJson", ReplyAction = "http://tempuri.org/IWMServices/GetNLPortFolioValuationJsonResponse")]
        string GetNLPortFolioValuationJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetNSEMarketValueJson", ReplyAction = "http://tempuri.org/IWMServices/GetNSEMarketValueJsonResponse")]
        string GetNSEMarketValueJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetNSEMinAmtJson", ReplyAction = "http://tempuri.org/IWMServices/GetNSEMinAmtJsonResponse")]
        string GetNSEMinAmtJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetNSEOrderDetailsJson", ReplyAction = "http://tempuri.org/IWMServices/GetNSEOrderDetailsJsonResponse")]
        string GetNSEOrderDetailsJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetNSEValidateOPT", ReplyAction = "http://tempuri.org/IWMServices/GetNSEValidateOPTResponse")]
        GetNSEValidateOutPutData GetNSEValidateOPT(GetNSEValidInputdata inputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetOutstandingEventListDataJson", ReplyAction = "http://tempuri.org/IWMServices/GetOutstandingEventListDataJsonResponse")]
        string GetOutstandingEventListDataJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetPMSValJson", ReplyAction = "http://tempuri.org/IWMServices/GetPMSValJsonResponse")]
        string GetPMSValJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetPolicyDetailsJson", ReplyAction = "http://tempuri.org/IWMServices/GetPolicyDetailsJsonResponse")]
        string GetPolicyDetailsJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetPPFTransactionDetailsJson", ReplyAction = "http://tempuri.org/IWMServices/GetPPFTransactionDetailsJsonResponse")]
        string GetPPFTransactionDetailsJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetPremiumCalendarJson", ReplyAction = "http://tempuri.org/IWMServices/GetPremiumCalendarJsonResponse")]
        string GetPremiumCalendarJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetPremiumDueJson", ReplyAction = "http://tempuri.org/IWMServices/GetPremiumDueJsonResponse")]
        string GetPremiumDueJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetSearchMutualFundInfoJson", ReplyAction = "http://tempuri.org/IWMServices/GetSearchMutualFundInfoJsonResponse")]
        string GetSearchMutualFundInfoJson(string searchMutualFundInputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetSIPComparisonDataJson", ReplyAction = "http://tempuri.org/IWMServices/GetSIPComparisonDataJsonResponse")]
        string GetSIPComparisonDataJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetSIPDelayCalculatorDataJson", ReplyAction = "http://tempuri.org/IWMServices/GetSIPDelayCalculatorDataJsonResponse")]
        string GetSIPDelayCalculatorDataJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetSIPPerformanceDataJson", ReplyAction = "http://tempuri.org/IWMServices/GetSIPPerformanceDataJsonResponse")]
        string GetSIPPerformanceDataJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetStockLedgerJson", ReplyAction = "http://tempuri.org/IWMServices/GetStockLedgerJsonResponse")]
        string GetStockLedgerJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetStockPortfolioDetailsJson", ReplyAction = "http://tempuri.org/IWMServices/GetStockPortfolioDetailsJsonResponse")]
        string GetStockPortfolioDetailsJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetTransactionSummaryJson", ReplyAction = "http://tempuri.org/IWMServices/GetTransactionSummaryJsonResponse")]
        string GetTransactionSummaryJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetTrnPreferNSEBSEJson", ReplyAction = "http://tempuri.org/IWMServices/GetTrnPreferNSEBSEJsonResponse")]
        string GetTrnPreferNSEBSEJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetUlipPolicyDetailsJson", ReplyAction = "http://tempuri.org/IWMServices/GetUlipPolicyDetailsJsonResponse")]
        string GetUlipPolicyDetailsJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/GetValidateOnBoardingJSON", ReplyAction = "http://tempuri.org/IWMServices/GetValidateOnBoardingJSONResponse")]
        string GetValidateOnBoardingJSON(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/IsValidGroupJson", ReplyAction = "http://tempuri.org/IWMServices/IsValidGroupJsonResponse")]
        string IsValidGroupJson(string loginReqInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/IsValidMyWealthOTP", ReplyAction = "http://tempuri.org/IWMServices/IsValidMyWealthOTPResponse")]
        DemoRegistrationOutputInfo IsValidMyWealthOTP(DemoRegistrationInputInfo inputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/SaveBSEOrderJson", ReplyAction = "http://tempuri.org/IWMServices/SaveBSEOrderJsonResponse")]
        string SaveBSEOrderJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/SaveBSESIPOrderJson", ReplyAction = "http://tempuri.org/IWMServices/SaveBSESIPOrderJsonResponse")]
        string SaveBSESIPOrderJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/SaveNSEOrderJson", ReplyAction = "http://tempuri.org/IWMServices/SaveNSEOrderJsonResponse")]
        string SaveNSEOrderJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/SavePasswordJson", ReplyAction = "http://tempuri.org/IWMServices/SavePasswordJsonResponse")]
        string SavePasswordJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/SaveServiceRequestJson", ReplyAction = "http://tempuri.org/IWMServices/SaveServiceRequestJsonResponse")]
        string SaveServiceRequestJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/shortLongTermGainsInputInfoJson", ReplyAction = "http://tempuri.org/IWMServices/shortLongTermGainsInputInfoJsonResponse")]
        string shortLongTermGainsInputInfoJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/AuthenticateUserJson", ReplyAction = "http://tempuri.org/IWMServices/AuthenticateUserJsonResponse")]
        string AuthenticateUserJson(string InputInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/AuthenticateUser", ReplyAction = "http://tempuri.org/IWMServices/AuthenticateUserResponse")]
        LoginRespInfo AuthenticateUser(LoginReqInfo loginReqInfo);

        [OperationContract(Action = "http://tempuri.org/IWMServices/DeleteBSEOrder", ReplyAction = "http://tempuri.org/IWMServices/DeleteBSEOrderResponse")]
        BaseOutputInfo DeleteBSEOrder(BSEOrderInputInfo inputInfo);
    }
}
