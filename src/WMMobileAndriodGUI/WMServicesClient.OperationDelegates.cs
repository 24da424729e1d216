#pragma warning disable 1591

namespace WMMobileAndriodGUI {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices {
        
        private BeginOperationDelegate onBeginRecentReversalsInMFDelegate;
        
        private EndOperationDelegate onEndRecentReversalsInMFDelegate;
        
        private System.Threading.SendOrPostCallback onRecentReversalsInMFCompletedDelegate;
        
        private BeginOperationDelegate onBeginNSEValidateOTPDelegate;
        
        private EndOperationDelegate onEndNSEValidateOTPDelegate;
        
        private System.Threading.SendOrPostCallback onNSEValidateOTPCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTransactionSummaryDelegate;
        
        private EndOperationDelegate onEndGetTransactionSummaryDelegate;
        
        private System.Threading.SendOrPostCallback onGetTransactionSummaryCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTransactionSummaryJsonDelegate;
        
        private EndOperationDelegate onEndGetTransactionSummaryJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetTransactionSummaryJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAssetAllocationSummaryDelegate;
        
        private EndOperationDelegate onEndGetAssetAllocationSummaryDelegate;
        
        private System.Threading.SendOrPostCallback onGetAssetAllocationSummaryCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAssetAllocationSummaryJsonDelegate;
        
        private EndOperationDelegate onEndGetAssetAllocationSummaryJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetAssetAllocationSummaryJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAssetAllocationDetailsDelegate;
        
        private EndOperationDelegate onEndGetAssetAllocationDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAssetAllocationDetailsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAssetAllocationDetailsJsonDelegate;
        
        private EndOperationDelegate onEndGetAssetAllocationDetailsJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetAssetAllocationDetailsJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetISINDetailsDelegate;
        
        private EndOperationDelegate onEndGetISINDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetISINDetailsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetISINDetailsJsonDelegate;
        
        private EndOperationDelegate onEndGetISINDetailsJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetISINDetailsJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginRecentReversalsInMFJsonDelegate;
        
        private EndOperationDelegate onEndRecentReversalsInMFJsonDelegate;
        
        private System.Threading.SendOrPostCallback onRecentReversalsInMFJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginNSEValidateOTPJsonDelegate;
        
        private EndOperationDelegate onEndNSEValidateOTPJsonDelegate;
        
        private System.Threading.SendOrPostCallback onNSEValidateOTPJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNSEValidateOPTDelegate;
        
        private EndOperationDelegate onEndGetNSEValidateOPTDelegate;
        
        private System.Threading.SendOrPostCallback onGetNSEValidateOPTCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNSEValidateOPTJSONDelegate;
        
        private EndOperationDelegate onEndGetNSEValidateOPTJSONDelegate;
        
        private System.Threading.SendOrPostCallback onGetNSEValidateOPTJSONCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGenerateOTPDelegate;
        
        private EndOperationDelegate onEndGetGenerateOTPDelegate;
        
        private System.Threading.SendOrPostCallback onGetGenerateOTPCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGetGenerateOTPJSONDelegate;
        
        private EndOperationDelegate onEndGetGetGenerateOTPJSONDelegate;
        
        private System.Threading.SendOrPostCallback onGetGetGenerateOTPJSONCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetValidateOnBoardingDelegate;
        
        private EndOperationDelegate onEndGetValidateOnBoardingDelegate;
        
        private System.Threading.SendOrPostCallback onGetValidateOnBoardingCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetValidateOnBoardingJSONDelegate;
        
        private EndOperationDelegate onEndGetValidateOnBoardingJSONDelegate;
        
        private System.Threading.SendOrPostCallback onGetValidateOnBoardingJSONCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNetPaymentGatewayDelegate;
        
        private EndOperationDelegate onEndGetNetPaymentGatewayDelegate;
        
        private System.Threading.SendOrPostCallback onGetNetPaymentGatewayCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNetPaymentGatewayJsonDelegate;
        
        private EndOperationDelegate onEndGetNetPaymentGatewayJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetNetPaymentGatewayJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNSEMinAmtDelegate;
        
        private EndOperationDelegate onEndGetNSEMinAmtDelegate;
        
        private System.Threading.SendOrPostCallback onGetNSEMinAmtCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNSEMinAmtJsonDelegate;
        
        private EndOperationDelegate onEndGetNSEMinAmtJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetNSEMinAmtJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginIsValidMyWealthOTPDelegate;
        
        private EndOperationDelegate onEndIsValidMyWealthOTPDelegate;
        
        private System.Threading.SendOrPostCallback onIsValidMyWealthOTPCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPMSValDetailsDelegate;
        
        private EndOperationDelegate onEndGetPMSValDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetPMSValDetailsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLookUpJsonDelegate;
        
        private EndOperationDelegate onEndGetLookUpJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetLookUpJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSearchMutualFundInfoJsonDelegate;
        
        private EndOperationDelegate onEndGetSearchMutualFundInfoJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetSearchMutualFundInfoJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetHomeDataJsonDelegate;
        
        private EndOperationDelegate onEndGetHomeDataJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetHomeDataJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMFPortFolioValuationJsonDelegate;
        
        private EndOperationDelegate onEndGetMFPortFolioValuationJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetMFPortFolioValuationJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginIsValidGroupJsonDelegate;
        
        private EndOperationDelegate onEndIsValidGroupJsonDelegate;
        
        private System.Threading.SendOrPostCallback onIsValidGroupJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginActivateUserJsonDelegate;
        
        private EndOperationDelegate onEndActivateUserJsonDelegate;
        
        private System.Threading.SendOrPostCallback onActivateUserJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFolioLedgerReportJsonDelegate;
        
        private EndOperationDelegate onEndGetFolioLedgerReportJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetFolioLedgerReportJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFundSnapShotInfoJsonDelegate;
        
        private EndOperationDelegate onEndGetFundSnapShotInfoJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetFundSnapShotInfoJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAssetAllocationReportJsonDelegate;
        
        private EndOperationDelegate onEndGetAssetAllocationReportJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetAssetAllocationReportJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGainLossReportJsonDelegate;
        
        private EndOperationDelegate onEndGetGainLossReportJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetGainLossReportJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetActiveSIPReportJsonDelegate;
        
        private EndOperationDelegate onEndGetActiveSIPReportJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetActiveSIPReportJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginshortLongTermGainsInputInfoJsonDelegate;
        
        private EndOperationDelegate onEndshortLongTermGainsInputInfoJsonDelegate;
        
        private System.Threading.SendOrPostCallback onshortLongTermGainsInputInfoJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetStockPortfolioDetailsJsonDelegate;
        
        private EndOperationDelegate onEndGetStockPortfolioDetailsJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetStockPortfolioDetailsJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFixedTermInvestDetailsJsonDelegate;
        
        private EndOperationDelegate onEndGetFixedTermInvestDetailsJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetFixedTermInvestDetailsJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPPFTransactionDetailsJsonDelegate;
        
        private EndOperationDelegate onEndGetPPFTransactionDetailsJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetPPFTransactionDetailsJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetBullionValuationDetailsJsonDelegate;
        
        private EndOperationDelegate onEndGetBullionValuationDetailsJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetBullionValuationDetailsJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetStockLedgerJsonDelegate;
        
        private EndOperationDelegate onEndGetStockLedgerJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetStockLedgerJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLIPortFolioValuationJsonDelegate;
        
        private EndOperationDelegate onEndGetLIPortFolioValuationJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetLIPortFolioValuationJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPolicyDetailsJsonDelegate;
        
        private EndOperationDelegate onEndGetPolicyDetailsJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetPolicyDetailsJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPremiumCalendarJsonDelegate;
        
        private EndOperationDelegate onEndGetPremiumCalendarJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetPremiumCalendarJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetExpectedCashFlowJsonDelegate;
        
        private EndOperationDelegate onEndGetExpectedCashFlowJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetExpectedCashFlowJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetInsuranceSummaryJsonDelegate;
        
        private EndOperationDelegate onEndGetInsuranceSummaryJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetInsuranceSummaryJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPremiumDueJsonDelegate;
        
        private EndOperationDelegate onEndGetPremiumDueJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetPremiumDueJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUlipPolicyDetailsJsonDelegate;
        
        private EndOperationDelegate onEndGetUlipPolicyDetailsJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetUlipPolicyDetailsJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetOutstandingEventListDataJsonDelegate;
        
        private EndOperationDelegate onEndGetOutstandingEventListDataJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetOutstandingEventListDataJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetEventListDataJsonDelegate;
        
        private EndOperationDelegate onEndGetEventListDataJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetEventListDataJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNLLookUpJsonDelegate;
        
        private EndOperationDelegate onEndGetNLLookUpJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetNLLookUpJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLookUpdataJsonDelegate;
        
        private EndOperationDelegate onEndGetLookUpdataJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetLookUpdataJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetBestMutualFundToBuyJsonDelegate;
        
        private EndOperationDelegate onEndGetBestMutualFundToBuyJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetBestMutualFundToBuyJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSIPPerformanceDataJsonDelegate;
        
        private EndOperationDelegate onEndGetSIPPerformanceDataJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetSIPPerformanceDataJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSIPDelayCalculatorDataJsonDelegate;
        
        private EndOperationDelegate onEndGetSIPDelayCalculatorDataJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetSIPDelayCalculatorDataJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSIPComparisonDataJsonDelegate;
        
        private EndOperationDelegate onEndGetSIPComparisonDataJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetSIPComparisonDataJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGrowthCalculatorDataJsonDelegate;
        
        private EndOperationDelegate onEndGetGrowthCalculatorDataJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetGrowthCalculatorDataJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFundsForAMCJsonDelegate;
        
        private EndOperationDelegate onEndGetFundsForAMCJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetFundsForAMCJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNLPortFolioValuationJsonDelegate;
        
        private EndOperationDelegate onEndGetNLPortFolioValuationJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetNLPortFolioValuationJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNLPolicyDetailsJsonDelegate;
        
        private EndOperationDelegate onEndGetNLPolicyDetailsJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetNLPolicyDetailsJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNLPolicyMotorDetailsJsonDelegate;
        
        private EndOperationDelegate onEndGetNLPolicyMotorDetailsJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetNLPolicyMotorDetailsJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetEDocketDataJsonDelegate;
        
        private EndOperationDelegate onEndGetEDocketDataJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetEDocketDataJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetEDocketFileUrlJsonDelegate;
        
        private EndOperationDelegate onEndGetEDocketFileUrlJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetEDocketFileUrlJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAppConfigSettingJsonDelegate;
        
        private EndOperationDelegate onEndGetAppConfigSettingJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetAppConfigSettingJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLoginDetailsJsonDelegate;
        
        private EndOperationDelegate onEndGetLoginDetailsJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginDetailsJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginSavePasswordJsonDelegate;
        
        private EndOperationDelegate onEndSavePasswordJsonDelegate;
        
        private System.Threading.SendOrPostCallback onSavePasswordJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveServiceRequestJsonDelegate;
        
        private EndOperationDelegate onEndSaveServiceRequestJsonDelegate;
        
        private System.Threading.SendOrPostCallback onSaveServiceRequestJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginAuthenticateUserJsonDelegate;
        
        private EndOperationDelegate onEndAuthenticateUserJsonDelegate;
        
        private System.Threading.SendOrPostCallback onAuthenticateUserJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetBSEPaymentURLJsonDelegate;
        
        private EndOperationDelegate onEndGetBSEPaymentURLJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetBSEPaymentURLJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetBSEAccountDetailsJsonDelegate;
        
        private EndOperationDelegate onEndGetBSEAccountDetailsJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetBSEAccountDetailsJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetBSEOrderDetailsJsonDelegate;
        
        private EndOperationDelegate onEndGetBSEOrderDetailsJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetBSEOrderDetailsJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveBSEOrderJsonDelegate;
        
        private EndOperationDelegate onEndSaveBSEOrderJsonDelegate;
        
        private System.Threading.SendOrPostCallback onSaveBSEOrderJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetBSEAMCCodeJsonDelegate;
        
        private EndOperationDelegate onEndGetBSEAMCCodeJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetBSEAMCCodeJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFundFolioDetailsJsonDelegate;
        
        private EndOperationDelegate onEndGetFundFolioDetailsJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetFundFolioDetailsJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFolioDetailsJsonDelegate;
        
        private EndOperationDelegate onEndGetFolioDetailsJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetFolioDetailsJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNLClaimIntemateDetailsJsonDelegate;
        
        private EndOperationDelegate onEndGetNLClaimIntemateDetailsJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetNLClaimIntemateDetailsJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNLClaimIntemateMailDetailsJsonDelegate;
        
        private EndOperationDelegate onEndGetNLClaimIntemateMailDetailsJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetNLClaimIntemateMailDetailsJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveNSEOrderJsonDelegate;
        
        private EndOperationDelegate onEndSaveNSEOrderJsonDelegate;
        
        private System.Threading.SendOrPostCallback onSaveNSEOrderJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNSEOrderDetailsJsonDelegate;
        
        private EndOperationDelegate onEndGetNSEOrderDetailsJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetNSEOrderDetailsJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNSEMarketValueJsonDelegate;
        
        private EndOperationDelegate onEndGetNSEMarketValueJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetNSEMarketValueJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTrnPreferNSEBSEJsonDelegate;
        
        private EndOperationDelegate onEndGetTrnPreferNSEBSEJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetTrnPreferNSEBSEJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveBSESIPOrderJsonDelegate;
        
        private EndOperationDelegate onEndSaveBSESIPOrderJsonDelegate;
        
        private System.Threading.SendOrPostCallback onSaveBSESIPOrderJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMandateIDJsonDelegate;
        
        private EndOperationDelegate onEndGetMandateIDJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetMandateIDJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPMSValJsonDelegate;
        
        private EndOperationDelegate onEndGetPMSValJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetPMSValJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetIncrementalSIPCalculatorDataDelegate;
        
        private EndOperationDelegate onEndGetIncrementalSIPCalculatorDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetIncrementalSIPCalculatorCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetIncrementalSIPCalculatorDataJsonDelegate;
        
        private EndOperationDelegate onEndGetIncrementalSIPCalculatorDataJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetIncrementalSIPCalculatorDataJsonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetHomeDataDelegate;
        
        private EndOperationDelegate onEndGetHomeDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetHomeCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetInsuranceCoverDelegate;
        
        private EndOperationDelegate onEndGetInsuranceCoverDelegate;
        
        private System.Threading.SendOrPostCallback onGetInsuranceCoverCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMFPortFolioValuationDelegate;
        
        private EndOperationDelegate onEndGetMFPortFolioValuationDelegate;
        
        private System.Threading.SendOrPostCallback onGetMFPortFolioValuationCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLookUpDelegate;
        
        private EndOperationDelegate onEndGetLookUpDelegate;
        
        private System.Threading.SendOrPostCallback onGetLookUpCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNLLookUpDelegate;
        
        private EndOperationDelegate onEndGetNLLookUpDelegate;
        
        private System.Threading.SendOrPostCallback onGetNLLookUpCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFolioLedgerReportDelegate;
        
        private EndOperationDelegate onEndGetFolioLedgerReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetFolioLedgerReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAssetAllocationReportDelegate;
        
        private EndOperationDelegate onEndGetAssetAllocationReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetAssetAllocationReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGainLossReportDelegate;
        
        private EndOperationDelegate onEndGetGainLossReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetGainLossReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetActiveSIPReportDelegate;
        
        private EndOperationDelegate onEndGetActiveSIPReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetActiveSIPReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetShortLongTermGainsReportDelegate;
        
        private EndOperationDelegate onEndGetShortLongTermGainsReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetShortLongTermGainsReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFundSnapShotInfoDelegate;
        
        private EndOperationDelegate onEndGetFundSnapShotInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetFundSnapShotInfoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSearchMutualFundInfoDelegate;
        
        private EndOperationDelegate onEndGetSearchMutualFundInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetSearchMutualFundInfoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetBestMutualFundToBuyDelegate;
        
        private EndOperationDelegate onEndGetBestMutualFundToBuyDelegate;
        
        private System.Threading.SendOrPostCallback onGetBestMutualFundToBuyCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSIPPerformanceDataDelegate;
        
        private EndOperationDelegate onEndGetSIPPerformanceDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetSIPPerformanceCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSIPDelayCalculatorDataDelegate;
        
        private EndOperationDelegate onEndGetSIPDelayCalculatorDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetSIPDelayCalculatorCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSIPComparisonDataDelegate;
        
        private EndOperationDelegate onEndGetSIPComparisonDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetSIPComparisonCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGrowthCalculatorDataDelegate;
        
        private EndOperationDelegate onEndGetGrowthCalculatorDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetGrowthCalculatorCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFundsForAMCDelegate;
        
        private EndOperationDelegate onEndGetFundsForAMCDelegate;
        
        private System.Threading.SendOrPostCallback onGetFundsForAMCCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAppConfigSettingDelegate;
        
        private EndOperationDelegate onEndGetAppConfigSettingDelegate;
        
        private System.Threading.SendOrPostCallback onGetAppConfigSettingCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLoginDetailsDelegate;
        
        private EndOperationDelegate onEndGetLoginDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginDetailsCompletedDelegate;
        
        private BeginOperationDelegate onBeginSavePasswordDelegate;
        
        private EndOperationDelegate onEndSavePasswordDelegate;
        
        private System.Threading.SendOrPostCallback onSavePasswordCompletedDelegate;

        private BeginOperationDelegate onBeginGetLIPortFolioValuationDelegate;

        private EndOperationDelegate onEndGetLIPortFolioValuationDelegate;

        private System.Threading.SendOrPostCallback onGetLIPortFolioValuationCompletedDelegate;

        private BeginOperationDelegate onBeginGetPolicyDetailsDelegate;

        private EndOperationDelegate onEndGetPolicyDetailsDelegate;

        private System.Threading.SendOrPostCallback onGetPolicyDetailsCompletedDelegate;

        private BeginOperationDelegate onBeginGetUlipPolicyDetailsDelegate;

        private EndOperationDelegate onEndGetUlipPolicyDetailsDelegate;

        private System.Threading.SendOrPostCallback onGetUlipPolicyDetailsCompletedDelegate;

        private BeginOperationDelegate onBeginGetPremiumCalendarDelegate;

        private EndOperationDelegate onEndGetPremiumCalendarDelegate;

        private System.Threading.SendOrPostCallback onGetPremiumCalendarCompletedDelegate;

        private BeginOperationDelegate onBeginGetExpectedCashFlowDelegate;

        private EndOperationDelegate onEndGetExpectedCashFlowDelegate;

        private System.Threading.SendOrPostCallback onGetExpectedCashFlowCompletedDelegate;

        private BeginOperationDelegate onBeginGetInsuranceSummaryDelegate;

        private EndOperationDelegate onEndGetInsuranceSummaryDelegate;

        private System.Threading.SendOrPostCallback onGetInsuranceSummaryCompletedDelegate;

        private BeginOperationDelegate onBeginGetPremiumDueDelegate;

        private EndOperationDelegate onEndGetPremiumDueDelegate;

        private System.Threading.SendOrPostCallback onGetPremiumDueCompletedDelegate;

        private BeginOperationDelegate onBeginGetEventListDataDelegate;

        private EndOperationDelegate onEndGetEventListDataDelegate;

        private System.Threading.SendOrPostCallback onGetEventListCompletedDelegate;

        private BeginOperationDelegate onBeginGetOutstandingEventListDataDelegate;

        private EndOperationDelegate onEndGetOutstandingEventListDataDelegate;

        private System.Threading.SendOrPostCallback onGetOutstandingEventListCompletedDelegate;

        private BeginOperationDelegate onBeginActivateUserDelegate;

        private EndOperationDelegate onEndActivateUserDelegate;

        private System.Threading.SendOrPostCallback onActivateUserCompletedDelegate;

        private BeginOperationDelegate onBeginAuthenticateUserDelegate;

        private EndOperationDelegate onEndAuthenticateUserDelegate;

        private System.Threading.SendOrPostCallback onAuthenticateUserCompletedDelegate;

        private BeginOperationDelegate onBeginGetLogoChunkDataDelegate;

        private EndOperationDelegate onEndGetLogoChunkDataDelegate;

        private System.Threading.SendOrPostCallback onGetLogoChunkCompletedDelegate;

        private BeginOperationDelegate onBeginIsValidGroupDelegate;

        private EndOperationDelegate onEndIsValidGroupDelegate;

        private System.Threading.SendOrPostCallback onIsValidGroupCompletedDelegate;

        private BeginOperationDelegate onBeginUpdateDeviceGCMIDDelegate;

        private EndOperationDelegate onEndUpdateDeviceGCMIDDelegate;

        private System.Threading.SendOrPostCallback onUpdateDeviceGCMIDCompletedDelegate;

        private BeginOperationDelegate onBeginCheckConnectionDelegate;

        private EndOperationDelegate onEndCheckConnectionDelegate;

        private System.Threading.SendOrPostCallback onCheckConnectionCompletedDelegate;

        private BeginOperationDelegate onBeginGetStockPortfolioDetailsDelegate;

        private EndOperationDelegate onEndGetStockPortfolioDetailsDelegate;

        private System.Threading.SendOrPostCallback onGetStockPortfolioDetailsCompletedDelegate;

        private BeginOperationDelegate onBeginGetStockLedgerDelegate;

        private EndOperationDelegate onEndGetStockLedgerDelegate;

        private System.Threading.SendOrPostCallback onGetStockLedgerCompletedDelegate;

        private BeginOperationDelegate onBeginGetFixedTermInvestDetailsDelegate;

        private EndOperationDelegate onEndGetFixedTermInvestDetailsDelegate;

        private System.Threading.SendOrPostCallback onGetFixedTermInvestDetailsCompletedDelegate;

        private BeginOperationDelegate onBeginGetPPFTransactionDetailsDelegate;

        private EndOperationDelegate onEndGetPPFTransactionDetailsDelegate;

        private System.Threading.SendOrPostCallback onGetPPFTransactionDetailsCompletedDelegate;

        private BeginOperationDelegate onBeginGetBullionValuationDetailsDelegate;

        private EndOperationDelegate onEndGetBullionValuationDetailsDelegate;

        private System.Threading.SendOrPostCallback onGetBullionValuationDetailsCompletedDelegate;

        private BeginOperationDelegate onBeginSaveServiceRequestDelegate;

        private EndOperationDelegate onEndSaveServiceRequestDelegate;

        private System.Threading.SendOrPostCallback onSaveServiceRequestCompletedDelegate;

        private BeginOperationDelegate onBeginGetEDocketDataDelegate;

        private EndOperationDelegate onEndGetEDocketDataDelegate;

        private System.Threading.SendOrPostCallback onGetEDocketCompletedDelegate;

        private BeginOperationDelegate onBeginGetEDocketFileUrlDelegate;

        private EndOperationDelegate onEndGetEDocketFileUrlDelegate;

        private System.Threading.SendOrPostCallback onGetEDocketFileUrlCompletedDelegate;

        private BeginOperationDelegate onBeginGetNLPortFolioValuationDelegate;

        private EndOperationDelegate onEndGetNLPortFolioValuationDelegate;

        private System.Threading.SendOrPostCallback onGetNLPortFolioValuationCompletedDelegate;

        private BeginOperationDelegate onBeginGetNLPolicyDetailsDelegate;

        private EndOperationDelegate onEndGetNLPolicyDetailsDelegate;

        private System.Threading.SendOrPostCallback onGetNLPolicyDetailsCompletedDelegate;

        private BeginOperationDelegate onBeginGetNLPolicyMotorDetailsDelegate;

        private EndOperationDelegate onEndGetNLPolicyMotorDetailsDelegate;

        private System.Threading.SendOrPostCallback onGetNLPolicyMotorDetailsCompletedDelegate;

        private BeginOperationDelegate onBeginGetNLClaimIntemateDetailsDelegate;

        private EndOperationDelegate onEndGetNLClaimIntemateDetailsDelegate;

        private System.Threading.SendOrPostCallback onGetNLClaimIntemateDetailsCompletedDelegate;

        private BeginOperationDelegate onBeginGetNLClaimIntemateMailDetailsDelegate;

        private EndOperationDelegate onEndGetNLClaimIntemateMailDetailsDelegate;

        private System.Threading.SendOrPostCallback onGetNLClaimIntemateMailDetailsCompletedDelegate;

        private BeginOperationDelegate onBeginGetBSEOrderDetailsDelegate;

        private EndOperationDelegate onEndGetBSEOrderDetailsDelegate;

        private System.Threading.SendOrPostCallback onGetBSEOrderDetailsCompletedDelegate;

        private BeginOperationDelegate onBeginGetBSEAccountDetailsDelegate;

        private EndOperationDelegate onEndGetBSEAccountDetailsDelegate;

        private System.Threading.SendOrPostCallback onGetBSEAccountDetailsCompletedDelegate;

        private BeginOperationDelegate onBeginSaveBSEOrderDelegate;

        private EndOperationDelegate onEndSaveBSEOrderDelegate;

        private System.Threading.SendOrPostCallback onSaveBSEOrderCompletedDelegate;

        private BeginOperationDelegate onBeginGetBSEAMCCodeDelegate;

        private EndOperationDelegate onEndGetBSEAMCCodeDelegate;

        private System.Threading.SendOrPostCallback onGetBSEAMCCodeCompletedDelegate;

        private BeginOperationDelegate onBeginDeleteBSEOrderDelegate;

        private EndOperationDelegate onEndDeleteBSEOrderDelegate;

        private System.Threading.SendOrPostCallback onDeleteBSEOrderCompletedDelegate;

        private BeginOperationDelegate onBeginGetFundFolioDetailsDelegate;

        private EndOperationDelegate onEndGetFundFolioDetailsDelegate;

        private System.Threading.SendOrPostCallback onGetFundFolioDetailsCompletedDelegate;

        private BeginOperationDelegate onBeginGetFolioDetailsDelegate;

        private EndOperationDelegate onEndGetFolioDetailsDelegate;

        private System.Threading.SendOrPostCallback onGetFolioDetailsCompletedDelegate;

        private BeginOperationDelegate onBeginSaveNSEOrderDelegate;

        private EndOperationDelegate onEndSaveNSEOrderDelegate;

        private System.Threading.SendOrPostCallback onSaveNSEOrderCompletedDelegate;

        private BeginOperationDelegate onBeginGetNSEMarketValueDelegate;

        private EndOperationDelegate onEndGetNSEMarketValueDelegate;

        private System.Threading.SendOrPostCallback onGetNSEMarketValueCompletedDelegate;

        private BeginOperationDelegate onBeginGetNSEOrderDetailsDelegate;

        private EndOperationDelegate onEndGetNSEOrderDetailsDelegate;

        private System.Threading.SendOrPostCallback onGetNSEOrderDetailsCompletedDelegate;

        private BeginOperationDelegate onBeginGetBSEPaymentURLDelegate;

        private EndOperationDelegate onEndGetBSEPaymentURLDelegate;

        private System.Threading.SendOrPostCallback onGetBSEPaymentURLCompletedDelegate;

        private BeginOperationDelegate onBeginGetTrnPreferNSEBSEDelegate;

        private EndOperationDelegate onEndGetTrnPreferNSEBSEDelegate;

        private System.Threading.SendOrPostCallback onGetTrnPreferNSEBSECompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMandateIDDelegate;

        private EndOperationDelegate onEndGetMandateIDDelegate;

        private System.Threading.SendOrPostCallback onGetMandateIDCompletedDelegate;

        private BeginOperationDelegate onBeginSaveBSESIPOrderDelegate;

        private EndOperationDelegate onEndSaveBSESIPOrderDelegate;

        private System.Threading.SendOrPostCallback onSaveBSESIPOrderCompletedDelegate;

        private BeginOperationDelegate onBeginDemoRegistrationDelegate;

        private EndOperationDelegate onEndDemoRegistrationDelegate;

        private System.Threading.SendOrPostCallback onDemoRegistrationCompletedDelegate;

        private BeginOperationDelegate onBeginOpenDelegate;

        private EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private BeginOperationDelegate onBeginCloseDelegate;

        private EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
    }
}
#pragma warning restore 1591
