namespace WMMobileAndriodGUI {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="IWMServices")]
    public interface IWMServices {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/RecentReversalsInMF", ReplyAction="http://tempuri.org/IWMServices/RecentReversalsInMFResponse")]
        System.IAsyncResult BeginRecentReversalsInMF(Bralerio.AppServices.Info.JalmeVia.WM.RecentReversalInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.RecentReversalOutputInfo EndRecentReversalsInMF(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/NSEValidateOTP", ReplyAction="http://tempuri.org/IWMServices/NSEValidateOTPResponse")]
        System.IAsyncResult BeginNSEValidateOTP(Bralerio.AppServices.Info.JalmeVia.WM.NSEValidateOTPInput inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.NSEValidateOtpOutput EndNSEValidateOTP(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetTransactionSummary", ReplyAction="http://tempuri.org/IWMServices/GetTransactionSummaryResponse")]
        System.IAsyncResult BeginGetTransactionSummary(Bralerio.AppServices.Info.JalmeVia.WM.TransactionSummaryInputInfo InputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.TransactionSummaryOutputInfo EndGetTransactionSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetTransactionSummaryJson", ReplyAction="http://tempuri.org/IWMServices/GetTransactionSummaryJsonResponse")]
        System.IAsyncResult BeginGetTransactionSummaryJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetTransactionSummaryJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetAssetAllocationSummary", ReplyAction="http://tempuri.org/IWMServices/GetAssetAllocationSummaryResponse")]
        System.IAsyncResult BeginGetAssetAllocationSummary(Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationInputInfo InputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationSummaryOutputInfo EndGetAssetAllocationSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetAssetAllocationSummaryJson", ReplyAction="http://tempuri.org/IWMServices/GetAssetAllocationSummaryJsonResponse")]
        System.IAsyncResult BeginGetAssetAllocationSummaryJson(string inputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetAssetAllocationSummaryJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetAssetAllocationDetails", ReplyAction="http://tempuri.org/IWMServices/GetAssetAllocationDetailsResponse")]
        System.IAsyncResult BeginGetAssetAllocationDetails(Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationDetailsOutputInfo EndGetAssetAllocationDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetAssetAllocationDetailsJson", ReplyAction="http://tempuri.org/IWMServices/GetAssetAllocationDetailsJsonResponse")]
        System.IAsyncResult BeginGetAssetAllocationDetailsJson(string inputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetAssetAllocationDetailsJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetISINDetails", ReplyAction="http://tempuri.org/IWMServices/GetISINDetailsResponse")]
        System.IAsyncResult BeginGetISINDetails(Bralerio.AppServices.Info.JalmeVia.WM.ISINDetailsInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.ISINDetailsOutputInfo EndGetISINDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetISINDetailsJson", ReplyAction="http://tempuri.org/IWMServices/GetISINDetailsJsonResponse")]
        System.IAsyncResult BeginGetISINDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetISINDetailsJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/RecentReversalsInMFJson", ReplyAction="http://tempuri.org/IWMServices/RecentReversalsInMFJsonResponse")]
        System.IAsyncResult BeginRecentReversalsInMFJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndRecentReversalsInMFJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/NSEValidateOTPJson", ReplyAction="http://tempuri.org/IWMServices/NSEValidateOTPJsonResponse")]
        System.IAsyncResult BeginNSEValidateOTPJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndNSEValidateOTPJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNSEValidateOPT", ReplyAction="http://tempuri.org/IWMServices/GetNSEValidateOPTResponse")]
        System.IAsyncResult BeginGetNSEValidateOPT(Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidInputdata inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidateOutPutData EndGetNSEValidateOPT(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNSEValidateOPTJSON", ReplyAction="http://tempuri.org/IWMServices/GetNSEValidateOPTJSONResponse")]
        System.IAsyncResult BeginGetNSEValidateOPTJSON(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetNSEValidateOPTJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetGenerateOTP", ReplyAction="http://tempuri.org/IWMServices/GetGenerateOTPResponse")]
        System.IAsyncResult BeginGetGenerateOTP(Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidInputdata inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidateOutPutData EndGetGenerateOTP(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetGetGenerateOTPJSON", ReplyAction="http://tempuri.org/IWMServices/GetGetGenerateOTPJSONResponse")]
        System.IAsyncResult BeginGetGetGenerateOTPJSON(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetGetGenerateOTPJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetValidateOnBoarding", ReplyAction="http://tempuri.org/IWMServices/GetValidateOnBoardingResponse")]
        System.IAsyncResult BeginGetValidateOnBoarding(Bralerio.AppServices.Info.JalmeVia.WM.ValidateOnbordingInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.ValidateOnbordingOutputInfo EndGetValidateOnBoarding(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetValidateOnBoardingJSON", ReplyAction="http://tempuri.org/IWMServices/GetValidateOnBoardingJSONResponse")]
        System.IAsyncResult BeginGetValidateOnBoardingJSON(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetValidateOnBoardingJSON(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNetPaymentGateway", ReplyAction="http://tempuri.org/IWMServices/GetNetPaymentGatewayResponse")]
        System.IAsyncResult BeginGetNetPaymentGateway(Bralerio.AppServices.Info.JalmeVia.WM.PaymentGatwayInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.PaymentGatwayOutputInfo EndGetNetPaymentGateway(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNetPaymentGatewayJson", ReplyAction="http://tempuri.org/IWMServices/GetNetPaymentGatewayJsonResponse")]
        System.IAsyncResult BeginGetNetPaymentGatewayJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetNetPaymentGatewayJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNSEMinAmt", ReplyAction="http://tempuri.org/IWMServices/GetNSEMinAmtResponse")]
        System.IAsyncResult BeginGetNSEMinAmt(Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo EndGetNSEMinAmt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNSEMinAmtJson", ReplyAction="http://tempuri.org/IWMServices/GetNSEMinAmtJsonResponse")]
        System.IAsyncResult BeginGetNSEMinAmtJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetNSEMinAmtJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/IsValidMyWealthOTP", ReplyAction="http://tempuri.org/IWMServices/IsValidMyWealthOTPResponse")]
        System.IAsyncResult BeginIsValidMyWealthOTP(Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationOutputInfo EndIsValidMyWealthOTP(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetPMSValDetails", ReplyAction="http://tempuri.org/IWMServices/GetPMSValDetailsResponse")]
        System.IAsyncResult BeginGetPMSValDetails(Bralerio.AppServices.Info.JalmeVia.WM.PMSInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.PMSOutputInfo EndGetPMSValDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetLookUpJson", ReplyAction="http://tempuri.org/IWMServices/GetLookUpJsonResponse")]
        System.IAsyncResult BeginGetLookUpJson(string searchMutualFundInputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetLookUpJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetSearchMutualFundInfoJson", ReplyAction="http://tempuri.org/IWMServices/GetSearchMutualFundInfoJsonResponse")]
        System.IAsyncResult BeginGetSearchMutualFundInfoJson(string searchMutualFundInputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetSearchMutualFundInfoJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetHomeDataJson", ReplyAction="http://tempuri.org/IWMServices/GetHomeDataJsonResponse")]
        System.IAsyncResult BeginGetHomeDataJson(string homeInputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetHomeDataJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetMFPortFolioValuationJson", ReplyAction="http://tempuri.org/IWMServices/GetMFPortFolioValuationJsonResponse")]
        System.IAsyncResult BeginGetMFPortFolioValuationJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetMFPortFolioValuationJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/IsValidGroupJson", ReplyAction="http://tempuri.org/IWMServices/IsValidGroupJsonResponse")]
        System.IAsyncResult BeginIsValidGroupJson(string loginReqInfo, System.AsyncCallback callback, object asyncState);
        
        string EndIsValidGroupJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/ActivateUserJson", ReplyAction="http://tempuri.org/IWMServices/ActivateUserJsonResponse")]
        System.IAsyncResult BeginActivateUserJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndActivateUserJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetFolioLedgerReportJson", ReplyAction="http://tempuri.org/IWMServices/GetFolioLedgerReportJsonResponse")]
        System.IAsyncResult BeginGetFolioLedgerReportJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetFolioLedgerReportJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetFundSnapShotInfoJson", ReplyAction="http://tempuri.org/IWMServices/GetFundSnapShotInfoJsonResponse")]
        System.IAsyncResult BeginGetFundSnapShotInfoJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetFundSnapShotInfoJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetAssetAllocationReportJson", ReplyAction="http://tempuri.org/IWMServices/GetAssetAllocationReportJsonResponse")]
        System.IAsyncResult BeginGetAssetAllocationReportJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetAssetAllocationReportJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetGainLossReportJson", ReplyAction="http://tempuri.org/IWMServices/GetGainLossReportJsonResponse")]
        System.IAsyncResult BeginGetGainLossReportJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetGainLossReportJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetActiveSIPReportJson", ReplyAction="http://tempuri.org/IWMServices/GetActiveSIPReportJsonResponse")]
        System.IAsyncResult BeginGetActiveSIPReportJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetActiveSIPReportJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/shortLongTermGainsInputInfoJson", ReplyAction="http://tempuri.org/IWMServices/shortLongTermGainsInputInfoJsonResponse")]
        System.IAsyncResult BeginshortLongTermGainsInputInfoJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndshortLongTermGainsInputInfoJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetStockPortfolioDetailsJson", ReplyAction="http://tempuri.org/IWMServices/GetStockPortfolioDetailsJsonResponse")]
        System.IAsyncResult BeginGetStockPortfolioDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetStockPortfolioDetailsJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetFixedTermInvestDetailsJson", ReplyAction="http://tempuri.org/IWMServices/GetFixedTermInvestDetailsJsonResponse")]
        System.IAsyncResult BeginGetFixedTermInvestDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetFixedTermInvestDetailsJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetPPFTransactionDetailsJson", ReplyAction="http://tempuri.org/IWMServices/GetPPFTransactionDetailsJsonResponse")]
        System.IAsyncResult BeginGetPPFTransactionDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetPPFTransactionDetailsJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetBullionValuationDetailsJson", ReplyAction="http://tempuri.org/IWMServices/GetBullionValuationDetailsJsonResponse")]
        System.IAsyncResult BeginGetBullionValuationDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetBullionValuationDetailsJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetStockLedgerJson", ReplyAction="http://tempuri.org/IWMServices/GetStockLedgerJsonResponse")]
        System.IAsyncResult BeginGetStockLedgerJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetStockLedgerJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetLIPortFolioValuationJson", ReplyAction="http://tempuri.org/IWMServices/GetLIPortFolioValuationJsonResponse")]
        System.IAsyncResult BeginGetLIPortFolioValuationJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetLIPortFolioValuationJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetPolicyDetailsJson", ReplyAction="http://tempuri.org/IWMServices/GetPolicyDetailsJsonResponse")]
        System.IAsyncResult BeginGetPolicyDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetPolicyDetailsJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetPremiumCalendarJson", ReplyAction="http://tempuri.org/IWMServices/GetPremiumCalendarJsonResponse")]
        System.IAsyncResult BeginGetPremiumCalendarJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetPremiumCalendarJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetExpectedCashFlowJson", ReplyAction="http://tempuri.org/IWMServices/GetExpectedCashFlowJsonResponse")]
        System.IAsyncResult BeginGetExpectedCashFlowJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetExpectedCashFlowJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetInsuranceSummaryJson", ReplyAction="http://tempuri.org/IWMServices/GetInsuranceSummaryJsonResponse")]
        System.IAsyncResult BeginGetInsuranceSummaryJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetInsuranceSummaryJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetPremiumDueJson", ReplyAction="http://tempuri.org/IWMServices/GetPremiumDueJsonResponse")]
        System.IAsyncResult BeginGetPremiumDueJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetPremiumDueJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetUlipPolicyDetailsJson", ReplyAction="http://tempuri.org/IWMServices/GetUlipPolicyDetailsJsonResponse")]
        System.IAsyncResult BeginGetUlipPolicyDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetUlipPolicyDetailsJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetOutstandingEventListDataJson", ReplyAction="http://tempuri.org/IWMServices/GetOutstandingEventListDataJsonResponse")]
        System.IAsyncResult BeginGetOutstandingEventListDataJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetOutstandingEventListDataJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetEventListDataJson", ReplyAction="http://tempuri.org/IWMServices/GetEventListDataJsonResponse")]
        System.IAsyncResult BeginGetEventListDataJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetEventListDataJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNLLookUpJson", ReplyAction="http://tempuri.org/IWMServices/GetNLLookUpJsonResponse")]
        System.IAsyncResult BeginGetNLLookUpJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetNLLookUpJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetLookUpdataJson", ReplyAction="http://tempuri.org/IWMServices/GetLookUpdataJsonResponse")]
        System.IAsyncResult BeginGetLookUpdataJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetLookUpdataJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetBestMutualFundToBuyJson", ReplyAction="http://tempuri.org/IWMServices/GetBestMutualFundToBuyJsonResponse")]
        System.IAsyncResult BeginGetBestMutualFundToBuyJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetBestMutualFundToBuyJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetSIPPerformanceDataJson", ReplyAction="http://tempuri.org/IWMServices/GetSIPPerformanceDataJsonResponse")]
        System.IAsyncResult BeginGetSIPPerformanceDataJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetSIPPerformanceDataJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetSIPDelayCalculatorDataJson", ReplyAction="http://tempuri.org/IWMServices/GetSIPDelayCalculatorDataJsonResponse")]
        System.IAsyncResult BeginGetSIPDelayCalculatorDataJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetSIPDelayCalculatorDataJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetSIPComparisonDataJson", ReplyAction="http://tempuri.org/IWMServices/GetSIPComparisonDataJsonResponse")]
        System.IAsyncResult BeginGetSIPComparisonDataJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetSIPComparisonDataJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetGrowthCalculatorDataJson", ReplyAction="http://tempuri.org/IWMServices/GetGrowthCalculatorDataJsonResponse")]
        System.IAsyncResult BeginGetGrowthCalculatorDataJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetGrowthCalculatorDataJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetFundsForAMCJson", ReplyAction="http://tempuri.org/IWMServices/GetFundsForAMCJsonResponse")]
        System.IAsyncResult BeginGetFundsForAMCJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetFundsForAMCJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNLPortFolioValuationJson", ReplyAction="http://tempuri.org/IWMServices/GetNLPortFolioValuationJsonResponse")]
        System.IAsyncResult BeginGetNLPortFolioValuationJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetNLPortFolioValuationJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNLPolicyDetailsJson", ReplyAction="http://tempuri.org/IWMServices/GetNLPolicyDetailsJsonResponse")]
        System.IAsyncResult BeginGetNLPolicyDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetNLPolicyDetailsJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNLPolicyMotorDetailsJson", ReplyAction="http://tempuri.org/IWMServices/GetNLPolicyMotorDetailsJsonResponse")]
        System.IAsyncResult BeginGetNLPolicyMotorDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetNLPolicyMotorDetailsJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetEDocketDataJson", ReplyAction="http://tempuri.org/IWMServices/GetEDocketDataJsonResponse")]
        System.IAsyncResult BeginGetEDocketDataJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetEDocketDataJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetEDocketFileUrlJson", ReplyAction="http://tempuri.org/IWMServices/GetEDocketFileUrlJsonResponse")]
        System.IAsyncResult BeginGetEDocketFileUrlJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetEDocketFileUrlJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetAppConfigSettingJson", ReplyAction="http://tempuri.org/IWMServices/GetAppConfigSettingJsonResponse")]
        System.IAsyncResult BeginGetAppConfigSettingJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetAppConfigSettingJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetLoginDetailsJson", ReplyAction="http://tempuri.org/IWMServices/GetLoginDetailsJsonResponse")]
        System.IAsyncResult BeginGetLoginDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetLoginDetailsJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/SavePasswordJson", ReplyAction="http://tempuri.org/IWMServices/SavePasswordJsonResponse")]
        System.IAsyncResult BeginSavePasswordJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndSavePasswordJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/SaveServiceRequestJson", ReplyAction="http://tempuri.org/IWMServices/SaveServiceRequestJsonResponse")]
        System.IAsyncResult BeginSaveServiceRequestJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndSaveServiceRequestJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/AuthenticateUserJson", ReplyAction="http://tempuri.org/IWMServices/AuthenticateUserJsonResponse")]
        System.IAsyncResult BeginAuthenticateUserJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndAuthenticateUserJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetBSEPaymentURLJson", ReplyAction="http://tempuri.org/IWMServices/GetBSEPaymentURLJsonResponse")]
        System.IAsyncResult BeginGetBSEPaymentURLJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetBSEPaymentURLJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetBSEAccountDetailsJson", ReplyAction="http://tempuri.org/IWMServices/GetBSEAccountDetailsJsonResponse")]
        System.IAsyncResult BeginGetBSEAccountDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetBSEAccountDetailsJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetBSEOrderDetailsJson", ReplyAction="http://tempuri.org/IWMServices/GetBSEOrderDetailsJsonResponse")]
        System.IAsyncResult BeginGetBSEOrderDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetBSEOrderDetailsJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/SaveBSEOrderJson", ReplyAction="http://tempuri.org/IWMServices/SaveBSEOrderJsonResponse")]
        System.IAsyncResult BeginSaveBSEOrderJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndSaveBSEOrderJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetBSEAMCCodeJson", ReplyAction="http://tempuri.org/IWMServices/GetBSEAMCCodeJsonResponse")]
        System.IAsyncResult BeginGetBSEAMCCodeJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetBSEAMCCodeJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetFundFolioDetailsJson", ReplyAction="http://tempuri.org/IWMServices/GetFundFolioDetailsJsonResponse")]
        System.IAsyncResult BeginGetFundFolioDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetFundFolioDetailsJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetFolioDetailsJson", ReplyAction="http://tempuri.org/IWMServices/GetFolioDetailsJsonResponse")]
        System.IAsyncResult BeginGetFolioDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetFolioDetailsJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNLClaimIntemateDetailsJson", ReplyAction="http://tempuri.org/IWMServices/GetNLClaimIntemateDetailsJsonResponse")]
        System.IAsyncResult BeginGetNLClaimIntemateDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetNLClaimIntemateDetailsJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNLClaimIntemateMailDetailsJson", ReplyAction="http://tempuri.org/IWMServices/GetNLClaimIntemateMailDetailsJsonResponse")]
        System.IAsyncResult BeginGetNLClaimIntemateMailDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetNLClaimIntemateMailDetailsJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/SaveNSEOrderJson", ReplyAction="http://tempuri.org/IWMServices/SaveNSEOrderJsonResponse")]
        System.IAsyncResult BeginSaveNSEOrderJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndSaveNSEOrderJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNSEOrderDetailsJson", ReplyAction="http://tempuri.org/IWMServices/GetNSEOrderDetailsJsonResponse")]
        System.IAsyncResult BeginGetNSEOrderDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetNSEOrderDetailsJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNSEMarketValueJson", ReplyAction="http://tempuri.org/IWMServices/GetNSEMarketValueJsonResponse")]
        System.IAsyncResult BeginGetNSEMarketValueJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetNSEMarketValueJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetTrnPreferNSEBSEJson", ReplyAction="http://tempuri.org/IWMServices/GetTrnPreferNSEBSEJsonResponse")]
        System.IAsyncResult BeginGetTrnPreferNSEBSEJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetTrnPreferNSEBSEJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/SaveBSESIPOrderJson", ReplyAction="http://tempuri.org/IWMServices/SaveBSESIPOrderJsonResponse")]
        System.IAsyncResult BeginSaveBSESIPOrderJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndSaveBSESIPOrderJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetMandateIDJson", ReplyAction="http://tempuri.org/IWMServices/GetMandateIDJsonResponse")]
        System.IAsyncResult BeginGetMandateIDJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetMandateIDJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetPMSValJson", ReplyAction="http://tempuri.org/IWMServices/GetPMSValJsonResponse")]
        System.IAsyncResult BeginGetPMSValJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetPMSValJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetIncrementalSIPCalculatorData", ReplyAction="http://tempuri.org/IWMServices/GetIncrementalSIPCalculatorDataResponse")]
        System.IAsyncResult BeginGetIncrementalSIPCalculatorData(Bralerio.AppServices.Info.JalmeVia.WM.IncrementalSIPInputInfo IncrementalsipCalcInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.IncrementalSIPCalculatorOutputInfo EndGetIncrementalSIPCalculatorData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetIncrementalSIPCalculatorDataJson", ReplyAction="http://tempuri.org/IWMServices/GetIncrementalSIPCalculatorDataJsonResponse")]
        System.IAsyncResult BeginGetIncrementalSIPCalculatorDataJson(string InputInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetIncrementalSIPCalculatorDataJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetHomeData", ReplyAction="http://tempuri.org/IWMServices/GetHomeDataResponse")]
        System.IAsyncResult BeginGetHomeData(Bralerio.AppServices.Info.JalmeVia.WM.HomeInputInfo homeInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.HomeOutputInfo EndGetHomeData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetInsuranceCover", ReplyAction="http://tempuri.org/IWMServices/GetInsuranceCoverResponse")]
        System.IAsyncResult BeginGetInsuranceCover(Bralerio.AppServices.Info.JalmeVia.WM.InsuranceCoverInputInfo insuranceCoverInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.InsuranceCoverOutputInfo EndGetInsuranceCover(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetMFPortFolioValuation", ReplyAction="http://tempuri.org/IWMServices/GetMFPortFolioValuationResponse")]
        System.IAsyncResult BeginGetMFPortFolioValuation(Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValInputInfo portFolioValInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo EndGetMFPortFolioValuation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetLookUp", ReplyAction="http://tempuri.org/IWMServices/GetLookUpResponse")]
        System.IAsyncResult BeginGetLookUp(Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo lookUpInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo EndGetLookUp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNLLookUp", ReplyAction="http://tempuri.org/IWMServices/GetNLLookUpResponse")]
        System.IAsyncResult BeginGetNLLookUp(Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo lookUpInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo EndGetNLLookUp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetFolioLedgerReport", ReplyAction="http://tempuri.org/IWMServices/GetFolioLedgerReportResponse")]
        System.IAsyncResult BeginGetFolioLedgerReport(Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerInputInfo folioLedgerInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo EndGetFolioLedgerReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetAssetAllocationReport", ReplyAction="http://tempuri.org/IWMServices/GetAssetAllocationReportResponse")]
        System.IAsyncResult BeginGetAssetAllocationReport(Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationInputInfo assetAllocationInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationOutputInfo EndGetAssetAllocationReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetGainLossReport", ReplyAction="http://tempuri.org/IWMServices/GetGainLossReportResponse")]
        System.IAsyncResult BeginGetGainLossReport(Bralerio.AppServices.Info.JalmeVia.WM.GainLossInputInfo gainLossInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.GainLossOutputInfo EndGetGainLossReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetActiveSIPReport", ReplyAction="http://tempuri.org/IWMServices/GetActiveSIPReportResponse")]
        System.IAsyncResult BeginGetActiveSIPReport(Bralerio.AppServices.Info.JalmeVia.WM.ActiveSIPInputInfo activeSIPInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.ActiveSIPOutputInfo EndGetActiveSIPReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetShortLongTermGainsReport", ReplyAction="http://tempuri.org/IWMServices/GetShortLongTermGainsReportResponse")]
        System.IAsyncResult BeginGetShortLongTermGainsReport(Bralerio.AppServices.Info.JalmeVia.WM.ShortLongTermGainsInputInfo shortLongTermGainsInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.ShortLongTermGainsOutputInfo EndGetShortLongTermGainsReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetFundSnapShotInfo", ReplyAction="http://tempuri.org/IWMServices/GetFundSnapShotInfoResponse")]
        System.IAsyncResult BeginGetFundSnapShotInfo(Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotInputInfo fundSnapShotInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotOutputInfo EndGetFundSnapShotInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetSearchMutualFundInfo", ReplyAction="http://tempuri.org/IWMServices/GetSearchMutualFundInfoResponse")]
        System.IAsyncResult BeginGetSearchMutualFundInfo(Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundInputInfo searchMutualFundInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundOutputInfo EndGetSearchMutualFundInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetBestMutualFundToBuy", ReplyAction="http://tempuri.org/IWMServices/GetBestMutualFundToBuyResponse")]
        System.IAsyncResult BeginGetBestMutualFundToBuy(Bralerio.AppServices.Info.JalmeVia.WM.FundPerformanceInputInfo fundPerformanceInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.FundPerformanceOutputInfo EndGetBestMutualFundToBuy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetSIPPerformanceData", ReplyAction="http://tempuri.org/IWMServices/GetSIPPerformanceDataResponse")]
        System.IAsyncResult BeginGetSIPPerformanceData(Bralerio.AppServices.Info.JalmeVia.WM.SIPPerformanceInputInfo sipPerformanceInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.SIPPerformanceOutputInfo EndGetSIPPerformanceData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetSIPDelayCalculatorData", ReplyAction="http://tempuri.org/IWMServices/GetSIPDelayCalculatorDataResponse")]
        System.IAsyncResult BeginGetSIPDelayCalculatorData(Bralerio.AppServices.Info.JalmeVia.WM.SIPDelayCalculatorInputInfo sipDelayCalcInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.SIPDelayCalculatorOutputInfo EndGetSIPDelayCalculatorData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetSIPComparisonData", ReplyAction="http://tempuri.org/IWMServices/GetSIPComparisonDataResponse")]
        System.IAsyncResult BeginGetSIPComparisonData(Bralerio.AppServices.Info.JalmeVia.WM.SIPComparisonInputInfo sipComparisonInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.SIPComparisonOutputInfo EndGetSIPComparisonData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetGrowthCalculatorData", ReplyAction="http://tempuri.org/IWMServices/GetGrowthCalculatorDataResponse")]
        System.IAsyncResult BeginGetGrowthCalculatorData(Bralerio.AppServices.Info.JalmeVia.WM.GrowthCalculatorInputInfo growthCalculatorInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.GrowthCalculatorOutputInfo EndGetGrowthCalculatorData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetFundsForAMC", ReplyAction="http://tempuri.org/IWMServices/GetFundsForAMCResponse")]
        System.IAsyncResult BeginGetFundsForAMC(Bralerio.AppServices.Info.JalmeVia.WM.FundsForAMCInputInfo fundsForAMCOutputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.FundsForAMCOutputInfo EndGetFundsForAMC(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetAppConfigSetting", ReplyAction="http://tempuri.org/IWMServices/GetAppConfigSettingResponse")]
        System.IAsyncResult BeginGetAppConfigSetting(Bralerio.AppServices.Info.JalmeVia.WM.AppConfigSettingInputInfo appConfigSettingInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.AppConfigSettingOutputInfo EndGetAppConfigSetting(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetLoginDetails", ReplyAction="http://tempuri.org/IWMServices/GetLoginDetailsResponse")]
        System.IAsyncResult BeginGetLoginDetails(Bralerio.AppServices.Info.JalmeVia.WM.LoginDetailsInputInfo loginDetailsInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.LoginDetailsOutputInfo EndGetLoginDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/SavePassword", ReplyAction="http://tempuri.org/IWMServices/SavePasswordResponse")]
        System.IAsyncResult BeginSavePassword(Bralerio.AppServices.Info.JalmeVia.WM.ChangePasswordInputInfo changePasswordInputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.ChangePasswordOutputInfo EndSavePassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetLIPortFolioValuation", ReplyAction="http://tempuri.org/IWMServices/GetLIPortFolioValuationResponse")]
        System.IAsyncResult BeginGetLIPortFolioValuation(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo EndGetLIPortFolioValuation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetPolicyDetails", ReplyAction="http://tempuri.org/IWMServices/GetPolicyDetailsResponse")]
        System.IAsyncResult BeginGetPolicyDetails(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo EndGetPolicyDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetUlipPolicyDetails", ReplyAction="http://tempuri.org/IWMServices/GetUlipPolicyDetailsResponse")]
        System.IAsyncResult BeginGetUlipPolicyDetails(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo EndGetUlipPolicyDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetPremiumCalendar", ReplyAction="http://tempuri.org/IWMServices/GetPremiumCalendarResponse")]
        System.IAsyncResult BeginGetPremiumCalendar(Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderOutputInfo EndGetPremiumCalendar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetExpectedCashFlow", ReplyAction="http://tempuri.org/IWMServices/GetExpectedCashFlowResponse")]
        System.IAsyncResult BeginGetExpectedCashFlow(Bralerio.AppServices.Info.JalmeVia.WM.ExpectedCashFlowInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.ExpectedCashFlowOutputInfo EndGetExpectedCashFlow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetInsuranceSummary", ReplyAction="http://tempuri.org/IWMServices/GetInsuranceSummaryResponse")]
        System.IAsyncResult BeginGetInsuranceSummary(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.InsuranceSummaryOutputInfo EndGetInsuranceSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetPremiumDue", ReplyAction="http://tempuri.org/IWMServices/GetPremiumDueResponse")]
        System.IAsyncResult BeginGetPremiumDue(Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.PremiumDueOutputInfo EndGetPremiumDue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetEventListData", ReplyAction="http://tempuri.org/IWMServices/GetEventListDataResponse")]
        System.IAsyncResult BeginGetEventListData(Bralerio.AppServices.Info.JalmeVia.WM.EventListInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.EventListOutputInfo EndGetEventListData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetOutstandingEventListData", ReplyAction="http://tempuri.org/IWMServices/GetOutstandingEventListDataResponse")]
        System.IAsyncResult BeginGetOutstandingEventListData(Bralerio.AppServices.Info.JalmeVia.WM.EventListInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.EventListOutputInfo EndGetOutstandingEventListData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/ActivateUser", ReplyAction="http://tempuri.org/IWMServices/ActivateUserResponse")]
        System.IAsyncResult BeginActivateUser(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo EndActivateUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/AuthenticateUser", ReplyAction="http://tempuri.org/IWMServices/AuthenticateUserResponse")]
        System.IAsyncResult BeginAuthenticateUser(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo EndAuthenticateUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetLogoChunkData", ReplyAction="http://tempuri.org/IWMServices/GetLogoChunkDataResponse")]
        System.IAsyncResult BeginGetLogoChunkData(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo EndGetLogoChunkData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/IsValidGroup", ReplyAction="http://tempuri.org/IWMServices/IsValidGroupResponse")]
        System.IAsyncResult BeginIsValidGroup(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo EndIsValidGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/UpdateDeviceGCMID", ReplyAction="http://tempuri.org/IWMServices/UpdateDeviceGCMIDResponse")]
        System.IAsyncResult BeginUpdateDeviceGCMID(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateDeviceGCMID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/CheckConnection", ReplyAction="http://tempuri.org/IWMServices/CheckConnectionResponse")]
        System.IAsyncResult BeginCheckConnection(System.AsyncCallback callback, object asyncState);
        
        bool EndCheckConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetStockPortfolioDetails", ReplyAction="http://tempuri.org/IWMServices/GetStockPortfolioDetailsResponse")]
        System.IAsyncResult BeginGetStockPortfolioDetails(Bralerio.AppServices.Info.JalmeVia.WM.StockPortfolioValInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.StockPortfolioValOutputInfo EndGetStockPortfolioDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetStockLedger", ReplyAction="http://tempuri.org/IWMServices/GetStockLedgerResponse")]
        System.IAsyncResult BeginGetStockLedger(Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerValInputInfo inputinfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerOutputinfo EndGetStockLedger(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetFixedTermInvestDetails", ReplyAction="http://tempuri.org/IWMServices/GetFixedTermInvestDetailsResponse")]
        System.IAsyncResult BeginGetFixedTermInvestDetails(Bralerio.AppServices.Info.JalmeVia.WM.FixedTermInvestmentInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.FixedTermInvestmentOutputInfo EndGetFixedTermInvestDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetPPFTransactionDetails", ReplyAction="http://tempuri.org/IWMServices/GetPPFTransactionDetailsResponse")]
        System.IAsyncResult BeginGetPPFTransactionDetails(Bralerio.AppServices.Info.JalmeVia.WM.PPFTransactionInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.PPFTransactionOutputInfo EndGetPPFTransactionDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetBullionValuationDetails", ReplyAction="http://tempuri.org/IWMServices/GetBullionValuationDetailsResponse")]
        System.IAsyncResult BeginGetBullionValuationDetails(Bralerio.AppServices.Info.JalmeVia.WM.BullionValuationInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.BullionValuationOutputInfo EndGetBullionValuationDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/SaveServiceRequest", ReplyAction="http://tempuri.org/IWMServices/SaveServiceRequestResponse")]
        System.IAsyncResult BeginSaveServiceRequest(Bralerio.AppServices.Info.JalmeVia.WM.ServiceRequestInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.ServiceRequestOutputInfo EndSaveServiceRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetEDocketData", ReplyAction="http://tempuri.org/IWMServices/GetEDocketDataResponse")]
        System.IAsyncResult BeginGetEDocketData(Bralerio.AppServices.Info.JalmeVia.WM.DocumentInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.DocumentOutputInfo EndGetEDocketData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetEDocketFileUrl", ReplyAction="http://tempuri.org/IWMServices/GetEDocketFileUrlResponse")]
        System.IAsyncResult BeginGetEDocketFileUrl(Bralerio.AppServices.Info.JalmeVia.WM.DocumentInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.DocumentOutputInfo EndGetEDocketFileUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNLPortFolioValuation", ReplyAction="http://tempuri.org/IWMServices/GetNLPortFolioValuationResponse")]
        System.IAsyncResult BeginGetNLPortFolioValuation(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo EndGetNLPortFolioValuation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNLPolicyDetails", ReplyAction="http://tempuri.org/IWMServices/GetNLPolicyDetailsResponse")]
        System.IAsyncResult BeginGetNLPolicyDetails(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo EndGetNLPolicyDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNLPolicyMotorDetails", ReplyAction="http://tempuri.org/IWMServices/GetNLPolicyMotorDetailsResponse")]
        System.IAsyncResult BeginGetNLPolicyMotorDetails(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo EndGetNLPolicyMotorDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNLClaimIntemateDetails", ReplyAction="http://tempuri.org/IWMServices/GetNLClaimIntemateDetailsResponse")]
        System.IAsyncResult BeginGetNLClaimIntemateDetails(Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateOutputInfo EndGetNLClaimIntemateDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNLClaimIntemateMailDetails", ReplyAction="http://tempuri.org/IWMServices/GetNLClaimIntemateMailDetailsResponse")]
        System.IAsyncResult BeginGetNLClaimIntemateMailDetails(Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateMailInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateMailOutputInfo EndGetNLClaimIntemateMailDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetBSEOrderDetails", ReplyAction="http://tempuri.org/IWMServices/GetBSEOrderDetailsResponse")]
        System.IAsyncResult BeginGetBSEOrderDetails(Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo EndGetBSEOrderDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetBSEAccountDetails", ReplyAction="http://tempuri.org/IWMServices/GetBSEAccountDetailsResponse")]
        System.IAsyncResult BeginGetBSEAccountDetails(Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo EndGetBSEAccountDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/SaveBSEOrder", ReplyAction="http://tempuri.org/IWMServices/SaveBSEOrderResponse")]
        System.IAsyncResult BeginSaveBSEOrder(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo EndSaveBSEOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetBSEAMCCode", ReplyAction="http://tempuri.org/IWMServices/GetBSEAMCCodeResponse")]
        System.IAsyncResult BeginGetBSEAMCCode(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo EndGetBSEAMCCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/DeleteBSEOrder", ReplyAction="http://tempuri.org/IWMServices/DeleteBSEOrderResponse")]
        System.IAsyncResult BeginDeleteBSEOrder(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.BaseOutputInfo EndDeleteBSEOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetFundFolioDetails", ReplyAction="http://tempuri.org/IWMServices/GetFundFolioDetailsResponse")]
        System.IAsyncResult BeginGetFundFolioDetails(Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo EndGetFundFolioDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetFolioDetails", ReplyAction="http://tempuri.org/IWMServices/GetFolioDetailsResponse")]
        System.IAsyncResult BeginGetFolioDetails(Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo EndGetFolioDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/SaveNSEOrder", ReplyAction="http://tempuri.org/IWMServices/SaveNSEOrderResponse")]
        System.IAsyncResult BeginSaveNSEOrder(Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo EndSaveNSEOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNSEMarketValue", ReplyAction="http://tempuri.org/IWMServices/GetNSEMarketValueResponse")]
        System.IAsyncResult BeginGetNSEMarketValue(Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo EndGetNSEMarketValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetNSEOrderDetails", ReplyAction="http://tempuri.org/IWMServices/GetNSEOrderDetailsResponse")]
        System.IAsyncResult BeginGetNSEOrderDetails(Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountOutputInfo EndGetNSEOrderDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetBSEPaymentURL", ReplyAction="http://tempuri.org/IWMServices/GetBSEPaymentURLResponse")]
        System.IAsyncResult BeginGetBSEPaymentURL(Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLOutputInfo EndGetBSEPaymentURL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetTrnPreferNSEBSE", ReplyAction="http://tempuri.org/IWMServices/GetTrnPreferNSEBSEResponse")]
        System.IAsyncResult BeginGetTrnPreferNSEBSE(Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferOutputInfo EndGetTrnPreferNSEBSE(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/GetMandateID", ReplyAction="http://tempuri.org/IWMServices/GetMandateIDResponse")]
        System.IAsyncResult BeginGetMandateID(Bralerio.AppServices.Info.JalmeVia.WM.BSESIPMandateInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.BSESIPMandateOutputInfo EndGetMandateID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/SaveBSESIPOrder", ReplyAction="http://tempuri.org/IWMServices/SaveBSESIPOrderResponse")]
        System.IAsyncResult BeginSaveBSESIPOrder(Bralerio.AppServices.Info.JalmeVia.WM.BSESIPInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.BSESIPOutputInfo EndSaveBSESIPOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWMServices/DemoRegistration", ReplyAction="http://tempuri.org/IWMServices/DemoRegistrationResponse")]
        System.IAsyncResult BeginDemoRegistration(Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationInputInfo inputInfo, System.AsyncCallback callback, object asyncState);
        
        Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationOutputInfo EndDemoRegistration(System.IAsyncResult result);
    }
}
