namespace WMMobileAndriodGUI {

    public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices {
        
        /// <summary>
        /// With no arguments, ClientBase looks up the endpoint for IWMServices in the application
        /// configuration. It throws if no usable endpoint entry is found.
        /// </summary>
        public WMServicesClient() {
        }
        
        /// <summary>
        /// Binding and address are supplied in code here. For the CookieContainer setter to work,
        /// this binding needs an HttpCookieContainerBindingElement.
        /// </summary>
        public WMServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                // Reading InnerChannel creates the client's channel if it does not exist yet.
                // Endpoint and binding changes therefore belong before the first use of this
                // property.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // The getter returns null, with no exception, when the binding has no HTTP
                    // cookie container manager. Callers must check for null before adding cookies.
                    return null;
                }
            }
            // The setter throws instead of ignoring the value, so a cookie container is never
            // silently dropped. The binding must carry an HttpCookieContainerBindingElement.
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Each Completed event is raised through the SynchronizationContext captured when its
        /// matching Async method was called. If the call was started on the UI thread, handlers run
        /// there. Handlers must check Error before reading a result.
        /// </summary>
        public event System.EventHandler<RecentReversalsInMFCompletedEventArgs> RecentReversalsInMFCompleted;
        
        public event System.EventHandler<NSEValidateOTPCompletedEventArgs> NSEValidateOTPCompleted;
        
        public event System.EventHandler<GetTransactionSummaryCompletedEventArgs> GetTransactionSummaryCompleted;
        
        public event System.EventHandler<GetTransactionSummaryJsonCompletedEventArgs> GetTransactionSummaryJsonCompleted;
        
        public event System.EventHandler<GetAssetAllocationSummaryCompletedEventArgs> GetAssetAllocationSummaryCompleted;
        
        public event System.EventHandler<GetAssetAllocationSummaryJsonCompletedEventArgs> GetAssetAllocationSummaryJsonCompleted;
        
        public event System.EventHandler<GetAssetAllocationDetailsCompletedEventArgs> GetAssetAllocationDetailsCompleted;
        
        public event System.EventHandler<GetAssetAllocationDetailsJsonCompletedEventArgs> GetAssetAllocationDetailsJsonCompleted;
        
        public event System.EventHandler<GetISINDetailsCompletedEventArgs> GetISINDetailsCompleted;
        
        public event System.EventHandler<GetISINDetailsJsonCompletedEventArgs> GetISINDetailsJsonCompleted;
        
        public event System.EventHandler<RecentReversalsInMFJsonCompletedEventArgs> RecentReversalsInMFJsonCompleted;
        
        public event System.EventHandler<NSEValidateOTPJsonCompletedEventArgs> NSEValidateOTPJsonCompleted;
        
        /// <summary>
        /// The event names keep the spelling of their operations, such as OPT and
        /// GetGetGenerateOTPJSON. Renaming one without renaming its Async method and handler breaks
        /// the link between them.
        /// </summary>
        public event System.EventHandler<GetNSEValidateOPTCompletedEventArgs> GetNSEValidateOPTCompleted;
        
        public event System.EventHandler<GetNSEValidateOPTJSONCompletedEventArgs> GetNSEValidateOPTJSONCompleted;
        
        public event System.EventHandler<GetGenerateOTPCompletedEventArgs> GetGenerateOTPCompleted;
        
        public event System.EventHandler<GetGetGenerateOTPJSONCompletedEventArgs> GetGetGenerateOTPJSONCompleted;
        
        public event System.EventHandler<GetValidateOnBoardingCompletedEventArgs> GetValidateOnBoardingCompleted;
        
        public event System.EventHandler<GetValidateOnBoardingJSONCompletedEventArgs> GetValidateOnBoardingJSONCompleted;
        
        public event System.EventHandler<GetNetPaymentGatewayCompletedEventArgs> GetNetPaymentGatewayCompleted;
        
        public event System.EventHandler<GetNetPaymentGatewayJsonCompletedEventArgs> GetNetPaymentGatewayJsonCompleted;
        
        public event System.EventHandler<GetNSEMinAmtCompletedEventArgs> GetNSEMinAmtCompleted;
        
        public event System.EventHandler<GetNSEMinAmtJsonCompletedEventArgs> GetNSEMinAmtJsonCompleted;
        
        public event System.EventHandler<IsValidMyWealthOTPCompletedEventArgs> IsValidMyWealthOTPCompleted;
        
        public event System.EventHandler<GetPMSValDetailsCompletedEventArgs> GetPMSValDetailsCompleted;
        
        public event System.EventHandler<GetLookUpJsonCompletedEventArgs> GetLookUpJsonCompleted;
        
        public event System.EventHandler<GetSearchMutualFundInfoJsonCompletedEventArgs> GetSearchMutualFundInfoJsonCompleted;
        
        public event System.EventHandler<GetHomeDataJsonCompletedEventArgs> GetHomeDataJsonCompleted;
        
        public event System.EventHandler<GetMFPortFolioValuationJsonCompletedEventArgs> GetMFPortFolioValuationJsonCompleted;
        
        public event System.EventHandler<IsValidGroupJsonCompletedEventArgs> IsValidGroupJsonCompleted;
        
        public event System.EventHandler<ActivateUserJsonCompletedEventArgs> ActivateUserJsonCompleted;
        
        public event System.EventHandler<GetFolioLedgerReportJsonCompletedEventArgs> GetFolioLedgerReportJsonCompleted;
        
        public event System.EventHandler<GetFundSnapShotInfoJsonCompletedEventArgs> GetFundSnapShotInfoJsonCompleted;
        
        public event System.EventHandler<GetAssetAllocationReportJsonCompletedEventArgs> GetAssetAllocationReportJsonCompleted;
        
        public event System.EventHandler<GetGainLossReportJsonCompletedEventArgs> GetGainLossReportJsonCompleted;
        
        public event System.EventHandler<GetActiveSIPReportJsonCompletedEventArgs> GetActiveSIPReportJsonCompleted;
        
        public event System.EventHandler<shortLongTermGainsInputInfoJsonCompletedEventArgs> shortLongTermGainsInputInfoJsonCompleted;
        
        public event System.EventHandler<GetStockPortfolioDetailsJsonCompletedEventArgs> GetStockPortfolioDetailsJsonCompleted;
        
        public event System.EventHandler<GetFixedTermInvestDetailsJsonCompletedEventArgs> GetFixedTermInvestDetailsJsonCompleted;
        
        public event System.EventHandler<GetPPFTransactionDetailsJsonCompletedEventArgs> GetPPFTransactionDetailsJsonCompleted;
        
        public event System.EventHandler<GetBullionValuationDetailsJsonCompletedEventArgs> GetBullionValuationDetailsJsonCompleted;
        
        public event System.EventHandler<GetStockLedgerJsonCompletedEventArgs> GetStockLedgerJsonCompleted;
        
        public event System.EventHandler<GetLIPortFolioValuationJsonCompletedEventArgs> GetLIPortFolioValuationJsonCompleted;
        
        public event System.EventHandler<GetPolicyDetailsJsonCompletedEventArgs> GetPolicyDetailsJsonCompleted;
        
        public event System.EventHandler<GetPremiumCalendarJsonCompletedEventArgs> GetPremiumCalendarJsonCompleted;
        
        public event System.EventHandler<GetExpectedCashFlowJsonCompletedEventArgs> GetExpectedCashFlowJsonCompleted;
        
        public event System.EventHandler<GetInsuranceSummaryJsonCompletedEventArgs> GetInsuranceSummaryJsonCompleted;
        
        public event System.EventHandler<GetPremiumDueJsonCompletedEventArgs> GetPremiumDueJsonCompleted;
        
        public event System.EventHandler<GetUlipPolicyDetailsJsonCompletedEventArgs> GetUlipPolicyDetailsJsonCompleted;
        
        public event System.EventHandler<GetOutstandingEventListDataJsonCompletedEventArgs> GetOutstandingEventListDataJsonCompleted;
        
        public event System.EventHandler<GetEventListDataJsonCompletedEventArgs> GetEventListDataJsonCompleted;
        
        public event System.EventHandler<GetNLLookUpJsonCompletedEventArgs> GetNLLookUpJsonCompleted;
        
        public event System.EventHandler<GetLookUpdataJsonCompletedEventArgs> GetLookUpdataJsonCompleted;
        
        public event System.EventHandler<GetBestMutualFundToBuyJsonCompletedEventArgs> GetBestMutualFundToBuyJsonCompleted;
        
        public event System.EventHandler<GetSIPPerformanceDataJsonCompletedEventArgs> GetSIPPerformanceDataJsonCompleted;
        
        public event System.EventHandler<GetSIPDelayCalculatorDataJsonCompletedEventArgs> GetSIPDelayCalculatorDataJsonCompleted;
        
        public event System.EventHandler<GetSIPComparisonDataJsonCompletedEventArgs> GetSIPComparisonDataJsonCompleted;
        
        public event System.EventHandler<GetGrowthCalculatorDataJsonCompletedEventArgs> GetGrowthCalculatorDataJsonCompleted;
        
        public event System.EventHandler<GetFundsForAMCJsonCompletedEventArgs> GetFundsForAMCJsonCompleted;
        
        public event System.EventHandler<GetNLPortFolioValuationJsonCompletedEventArgs> GetNLPortFolioValuationJsonCompleted;
        
        public event System.EventHandler<GetNLPolicyDetailsJsonCompletedEventArgs> GetNLPolicyDetailsJsonCompleted;
        
        public event System.EventHandler<GetNLPolicyMotorDetailsJsonCompletedEventArgs> GetNLPolicyMotorDetailsJsonCompleted;
        
        public event System.EventHandler<GetEDocketDataJsonCompletedEventArgs> GetEDocketDataJsonCompleted;
        
        public event System.EventHandler<GetEDocketFileUrlJsonCompletedEventArgs> GetEDocketFileUrlJsonCompleted;
        
        public event System.EventHandler<GetAppConfigSettingJsonCompletedEventArgs> GetAppConfigSettingJsonCompleted;
        
        public event System.EventHandler<GetLoginDetailsJsonCompletedEventArgs> GetLoginDetailsJsonCompleted;
        
        public event System.EventHandler<SavePasswordJsonCompletedEventArgs> SavePasswordJsonCompleted;
        
        public event System.EventHandler<SaveServiceRequestJsonCompletedEventArgs> SaveServiceRequestJsonCompleted;
        
        public event System.EventHandler<AuthenticateUserJsonCompletedEventArgs> AuthenticateUserJsonCompleted;
        
        public event System.EventHandler<GetBSEPaymentURLJsonCompletedEventArgs> GetBSEPaymentURLJsonCompleted;
        
        public event System.EventHandler<GetBSEAccountDetailsJsonCompletedEventArgs> GetBSEAccountDetailsJsonCompleted;
        
        public event System.EventHandler<GetBSEOrderDetailsJsonCompletedEventArgs> GetBSEOrderDetailsJsonCompleted;
        
        public event System.EventHandler<SaveBSEOrderJsonCompletedEventArgs> SaveBSEOrderJsonCompleted;
        
        public event System.EventHandler<GetBSEAMCCodeJsonCompletedEventArgs> GetBSEAMCCodeJsonCompleted;
        
        public event System.EventHandler<GetFundFolioDetailsJsonCompletedEventArgs> GetFundFolioDetailsJsonCompleted;
        
        public event System.EventHandler<GetFolioDetailsJsonCompletedEventArgs> GetFolioDetailsJsonCompleted;
        
        public event System.EventHandler<GetNLClaimIntemateDetailsJsonCompletedEventArgs> GetNLClaimIntemateDetailsJsonCompleted;
        
        public event System.EventHandler<GetNLClaimIntemateMailDetailsJsonCompletedEventArgs> GetNLClaimIntemateMailDetailsJsonCompleted;
        
        public event System.EventHandler<SaveNSEOrderJsonCompletedEventArgs> SaveNSEOrderJsonCompleted;
        
        public event System.EventHandler<GetNSEOrderDetailsJsonCompletedEventArgs> GetNSEOrderDetailsJsonCompleted;
        
        public event System.EventHandler<GetNSEMarketValueJsonCompletedEventArgs> GetNSEMarketValueJsonCompleted;
        
        public event System.EventHandler<GetTrnPreferNSEBSEJsonCompletedEventArgs> GetTrnPreferNSEBSEJsonCompleted;
        
        public event System.EventHandler<SaveBSESIPOrderJsonCompletedEventArgs> SaveBSESIPOrderJsonCompleted;
        
        public event System.EventHandler<GetMandateIDJsonCompletedEventArgs> GetMandateIDJsonCompleted;
        
        public event System.EventHandler<GetPMSValJsonCompletedEventArgs> GetPMSValJsonCompleted;
        
        public event System.EventHandler<GetIncrementalSIPCalculatorCompletedEventArgs> GetIncrementalSIPCalculatorCompleted;
        
        public event System.EventHandler<GetIncrementalSIPCalculatorDataJsonCompletedEventArgs> GetIncrementalSIPCalculatorDataJsonCompleted;
        
        public event System.EventHandler<GetHomeCompletedEventArgs> GetHomeCompleted;
        
        public event System.EventHandler<GetInsuranceCoverCompletedEventArgs> GetInsuranceCoverCompleted;
        
        public event System.EventHandler<GetMFPortFolioValuationCompletedEventArgs> GetMFPortFolioValuationCompleted;
        
        public event System.EventHandler<GetLookUpCompletedEventArgs> GetLookUpCompleted;
        
        public event System.EventHandler<GetNLLookUpCompletedEventArgs> GetNLLookUpCompleted;
        
        public event System.EventHandler<GetFolioLedgerReportCompletedEventArgs> GetFolioLedgerReportCompleted;
        
        public event System.EventHandler<GetAssetAllocationReportCompletedEventArgs> GetAssetAllocationReportCompleted;
        
        public event System.EventHandler<GetGainLossReportCompletedEventArgs> GetGainLossReportCompleted;
        
        public event System.EventHandler<GetActiveSIPReportCompletedEventArgs> GetActiveSIPReportCompleted;
        
        public event System.EventHandler<GetShortLongTermGainsReportCompletedEventArgs> GetShortLongTermGainsReportCompleted;
        
        public event System.EventHandler<GetFundSnapShotInfoCompletedEventArgs> GetFundSnapShotInfoCompleted;
        
        public event System.EventHandler<GetSearchMutualFundInfoCompletedEventArgs> GetSearchMutualFundInfoCompleted;
        
        public event System.EventHandler<GetBestMutualFundToBuyCompletedEventArgs> GetBestMutualFundToBuyCompleted;
        
        public event System.EventHandler<GetSIPPerformanceCompletedEventArgs> GetSIPPerformanceCompleted;
        
        public event System.EventHandler<GetSIPDelayCalculatorCompletedEventArgs> GetSIPDelayCalculatorCompleted;
        
        public event System.EventHandler<GetSIPComparisonCompletedEventArgs> GetSIPComparisonCompleted;
        
        public event System.EventHandler<GetGrowthCalculatorCompletedEventArgs> GetGrowthCalculatorCompleted;
        
        public event System.EventHandler<GetFundsForAMCCompletedEventArgs> GetFundsForAMCCompleted;
        
        public event System.EventHandler<GetAppConfigSettingCompletedEventArgs> GetAppConfigSettingCompleted;
        
        public event System.EventHandler<GetLoginDetailsCompletedEventArgs> GetLoginDetailsCompleted;
        
        public event System.EventHandler<SavePasswordCompletedEventArgs> SavePasswordCompleted;
        
        public event System.EventHandler<GetLIPortFolioValuationCompletedEventArgs> GetLIPortFolioValuationCompleted;
        
        public event System.EventHandler<GetPolicyDetailsCompletedEventArgs> GetPolicyDetailsCompleted;
        
        public event System.EventHandler<GetUlipPolicyDetailsCompletedEventArgs> GetUlipPolicyDetailsCompleted;
        
        public event System.EventHandler<GetPremiumCalendarCompletedEventArgs> GetPremiumCalendarCompleted;
        
        public event System.EventHandler<GetExpectedCashFlowCompletedEventArgs> GetExpectedCashFlowCompleted;
        
        public event System.EventHandler<GetInsuranceSummaryCompletedEventArgs> GetInsuranceSummaryCompleted;
        
        public event System.EventHandler<GetPremiumDueCompletedEventArgs> GetPremiumDueCompleted;
        
        public event System.EventHandler<GetEventListCompletedEventArgs> GetEventListCompleted;
        
        public event System.EventHandler<GetOutstandingEventListCompletedEventArgs> GetOutstandingEventListCompleted;
        
        public event System.EventHandler<ActivateUserCompletedEventArgs> ActivateUserCompleted;
        
        public event System.EventHandler<AuthenticateUserCompletedEventArgs> AuthenticateUserCompleted;
        
        public event System.EventHandler<GetLogoChunkCompletedEventArgs> GetLogoChunkCompleted;
        
        public event System.EventHandler<IsValidGroupCompletedEventArgs> IsValidGroupCompleted;
        
        /// <summary>
        /// The operation returns nothing, so the plain AsyncCompletedEventArgs carries only Error,
        /// Cancelled and UserState.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateDeviceGCMIDCompleted;
        
        public event System.EventHandler<CheckConnectionCompletedEventArgs> CheckConnectionCompleted;
        
        public event System.EventHandler<GetStockPortfolioDetailsCompletedEventArgs> GetStockPortfolioDetailsCompleted;
        
        public event System.EventHandler<GetStockLedgerCompletedEventArgs> GetStockLedgerCompleted;
        
        public event System.EventHandler<GetFixedTermInvestDetailsCompletedEventArgs> GetFixedTermInvestDetailsCompleted;
        
        public event System.EventHandler<GetPPFTransactionDetailsCompletedEventArgs> GetPPFTransactionDetailsCompleted;
        
        public event System.EventHandler<GetBullionValuationDetailsCompletedEventArgs> GetBullionValuationDetailsCompleted;
        
        public event System.EventHandler<SaveServiceRequestCompletedEventArgs> SaveServiceRequestCompleted;
        
        public event System.EventHandler<GetEDocketCompletedEventArgs> GetEDocketCompleted;
        
        public event System.EventHandler<GetEDocketFileUrlCompletedEventArgs> GetEDocketFileUrlCompleted;
        
        public event System.EventHandler<GetNLPortFolioValuationCompletedEventArgs> GetNLPortFolioValuationCompleted;
        
        public event System.EventHandler<GetNLPolicyDetailsCompletedEventArgs> GetNLPolicyDetailsCompleted;
        
        public event System.EventHandler<GetNLPolicyMotorDetailsCompletedEventArgs> GetNLPolicyMotorDetailsCompleted;
        
        public event System.EventHandler<GetNLClaimIntemateDetailsCompletedEventArgs> GetNLClaimIntemateDetailsCompleted;
        
        public event System.EventHandler<GetNLClaimIntemateMailDetailsCompletedEventArgs> GetNLClaimIntemateMailDetailsCompleted;
        
        public event System.EventHandler<GetBSEOrderDetailsCompletedEventArgs> GetBSEOrderDetailsCompleted;
        
        public event System.EventHandler<GetBSEAccountDetailsCompletedEventArgs> GetBSEAccountDetailsCompleted;
        
        public event System.EventHandler<SaveBSEOrderCompletedEventArgs> SaveBSEOrderCompleted;
        
        public event System.EventHandler<GetBSEAMCCodeCompletedEventArgs> GetBSEAMCCodeCompleted;
        
        public event System.EventHandler<DeleteBSEOrderCompletedEventArgs> DeleteBSEOrderCompleted;
        
        public event System.EventHandler<GetFundFolioDetailsCompletedEventArgs> GetFundFolioDetailsCompleted;
        
        public event System.EventHandler<GetFolioDetailsCompletedEventArgs> GetFolioDetailsCompleted;
        
        public event System.EventHandler<SaveNSEOrderCompletedEventArgs> SaveNSEOrderCompleted;
        
        public event System.EventHandler<GetNSEMarketValueCompletedEventArgs> GetNSEMarketValueCompleted;
        
        public event System.EventHandler<GetNSEOrderDetailsCompletedEventArgs> GetNSEOrderDetailsCompleted;
        
        public event System.EventHandler<GetBSEPaymentURLCompletedEventArgs> GetBSEPaymentURLCompleted;
        
        public event System.EventHandler<GetTrnPreferNSEBSECompletedEventArgs> GetTrnPreferNSEBSECompleted;
        
        public event System.EventHandler<GetMandateIDCompletedEventArgs> GetMandateIDCompleted;
        
        public event System.EventHandler<SaveBSESIPOrderCompletedEventArgs> SaveBSESIPOrderCompleted;
        
        public event System.EventHandler<DemoRegistrationCompletedEventArgs> DemoRegistrationCompleted;
        
        /// <summary>
        /// OpenCompleted and CloseCompleted report the outcome of opening or closing the client
        /// asynchronously, not of any service operation.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// This explicit implementation is hidden from IntelliSense and forwards to the proxy
        /// channel. The event-based RecentReversalsInMFAsync path reaches it through the interface
        /// cast in OnBeginRecentReversalsInMF.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginRecentReversalsInMF(Bralerio.AppServices.Info.JalmeVia.WM.RecentReversalInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRecentReversalsInMF(inputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.RecentReversalOutputInfo IWMServices.EndRecentReversalsInMF(System.IAsyncResult result) {
            return base.Channel.EndRecentReversalsInMF(result);
        }
        
        /// <summary>
        /// inValues is the array built in RecentReversalsInMFAsync. Index 0 must hold a
        /// RecentReversalInputInfo, or the cast throws when the call starts.
        /// </summary>
        private System.IAsyncResult OnBeginRecentReversalsInMF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.RecentReversalInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.RecentReversalInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginRecentReversalsInMF(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The single result is wrapped at index 0 of the array. The completed event args read the
        /// result from that slot of Results.
        /// </summary>
        private object[] OnEndRecentReversalsInMF(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.RecentReversalOutputInfo retVal = ((IWMServices)(this)).EndRecentReversalsInMF(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs that ClientBase passes to the callback. With
        /// no subscribers nothing is built or raised. A failure or cancellation is still forwarded
        /// through Error and Cancelled rather than thrown here.
        /// </summary>
        private void OnRecentReversalsInMFCompleted(object state) {
            if ((this.RecentReversalsInMFCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.RecentReversalsInMFCompleted(this, new RecentReversalsInMFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState, so handlers cannot tell overlapping calls apart
        /// by UserState.
        /// </summary>
        public void RecentReversalsInMFAsync(Bralerio.AppServices.Info.JalmeVia.WM.RecentReversalInputInfo inputInfo) {
            this.RecentReversalsInMFAsync(inputInfo, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and kept in fields for later calls.
        /// InvokeAsync starts the operation and returns at once. The outcome arrives only through
        /// RecentReversalsInMFCompleted.
        /// </summary>
        public void RecentReversalsInMFAsync(Bralerio.AppServices.Info.JalmeVia.WM.RecentReversalInputInfo inputInfo, object userState) {
            if ((this.onBeginRecentReversalsInMFDelegate == null)) {
                this.onBeginRecentReversalsInMFDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginRecentReversalsInMF);
            }
            if ((this.onEndRecentReversalsInMFDelegate == null)) {
                this.onEndRecentReversalsInMFDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndRecentReversalsInMF);
            }
            if ((this.onRecentReversalsInMFCompletedDelegate == null)) {
                this.onRecentReversalsInMFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRecentReversalsInMFCompleted);
            }
            // The object array handed to InvokeAsync is what OnBeginRecentReversalsInMF receives
            // as inValues. Its order has to match the casts there.
            base.InvokeAsync(this.onBeginRecentReversalsInMFDelegate, new object[] {
                        inputInfo}, this.onEndRecentReversalsInMFDelegate, this.onRecentReversalsInMFCompletedDelegate, userState);
        }
        
        /// <summary>
        /// NSEValidateOTP uses NSEValidateOTPInput in and NSEValidateOtpOutput out, with different
        /// casing in each type name. Each cast must use the exact type name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginNSEValidateOTP(Bralerio.AppServices.Info.JalmeVia.WM.NSEValidateOTPInput inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNSEValidateOTP(inputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.NSEValidateOtpOutput IWMServices.EndNSEValidateOTP(System.IAsyncResult result) {
            return base.Channel.EndNSEValidateOTP(result);
        }
        
        private System.IAsyncResult OnBeginNSEValidateOTP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.NSEValidateOTPInput inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.NSEValidateOTPInput)(inValues[0]));
            return ((IWMServices)(this)).BeginNSEValidateOTP(inputInfo, callback, asyncState);
        }
        
        private object[] OnEndNSEValidateOTP(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.NSEValidateOtpOutput retVal = ((IWMServices)(this)).EndNSEValidateOTP(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This mirrors OnRecentReversalsInMFCompleted. The wrapped result at Results[0] comes from
        /// OnEndNSEValidateOTP.
        /// </summary>
        private void OnNSEValidateOTPCompleted(object state) {
            if ((this.NSEValidateOTPCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.NSEValidateOTPCompleted(this, new NSEValidateOTPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NSEValidateOTPAsync(Bralerio.AppServices.Info.JalmeVia.WM.NSEValidateOTPInput inputInfo) {
            this.NSEValidateOTPAsync(inputInfo, null);
        }
        
        /// <summary>
        /// Calls started before a handler is attached to NSEValidateOTPCompleted still run, but
        /// their outcome is discarded.
        /// </summary>
        public void NSEValidateOTPAsync(Bralerio.AppServices.Info.JalmeVia.WM.NSEValidateOTPInput inputInfo, object userState) {
            if ((this.onBeginNSEValidateOTPDelegate == null)) {
                this.onBeginNSEValidateOTPDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginNSEValidateOTP);
            }
            if ((this.onEndNSEValidateOTPDelegate == null)) {
                this.onEndNSEValidateOTPDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndNSEValidateOTP);
            }
            if ((this.onNSEValidateOTPCompletedDelegate == null)) {
                this.onNSEValidateOTPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNSEValidateOTPCompleted);
            }
            base.InvokeAsync(this.onBeginNSEValidateOTPDelegate, new object[] {
                        inputInfo}, this.onEndNSEValidateOTPDelegate, this.onNSEValidateOTPCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The parameter here is named InputInfo, with a capital I, unlike the other operations.
        /// The channel call passes it by position, so the name does not change the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetTransactionSummary(Bralerio.AppServices.Info.JalmeVia.WM.TransactionSummaryInputInfo InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTransactionSummary(InputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.TransactionSummaryOutputInfo IWMServices.EndGetTransactionSummary(System.IAsyncResult result) {
            return base.Channel.EndGetTransactionSummary(result);
        }
        
        private System.IAsyncResult OnBeginGetTransactionSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.TransactionSummaryInputInfo InputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.TransactionSummaryInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetTransactionSummary(InputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetTransactionSummary(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.TransactionSummaryOutputInfo retVal = ((IWMServices)(this)).EndGetTransactionSummary(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTransactionSummaryCompleted(object state) {
            if ((this.GetTransactionSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTransactionSummaryCompleted(this, new GetTransactionSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTransactionSummaryAsync(Bralerio.AppServices.Info.JalmeVia.WM.TransactionSummaryInputInfo InputInfo) {
            this.GetTransactionSummaryAsync(InputInfo, null);
        }
        
        public void GetTransactionSummaryAsync(Bralerio.AppServices.Info.JalmeVia.WM.TransactionSummaryInputInfo InputInfo, object userState) {
            if ((this.onBeginGetTransactionSummaryDelegate == null)) {
                this.onBeginGetTransactionSummaryDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetTransactionSummary);
            }
            if ((this.onEndGetTransactionSummaryDelegate == null)) {
                this.onEndGetTransactionSummaryDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetTransactionSummary);
            }
            if ((this.onGetTransactionSummaryCompletedDelegate == null)) {
                this.onGetTransactionSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTransactionSummaryCompleted);
            }
            base.InvokeAsync(this.onBeginGetTransactionSummaryDelegate, new object[] {
                        InputInfo}, this.onEndGetTransactionSummaryDelegate, this.onGetTransactionSummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Json variant sends and returns raw strings. Building the JSON request and parsing
        /// the reply are left to the caller. A malformed string is only detected by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetTransactionSummaryJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTransactionSummaryJson(InputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetTransactionSummaryJson(System.IAsyncResult result) {
            return base.Channel.EndGetTransactionSummaryJson(result);
        }
        
        /// <summary>
        /// inValues[0] must be a string or null. Any other object makes this cast throw before the
        /// request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginGetTransactionSummaryJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetTransactionSummaryJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// A null string from the service is wrapped here as is. Handlers of
        /// GetTransactionSummaryJsonCompleted must allow for it.
        /// </summary>
        private object[] OnEndGetTransactionSummaryJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetTransactionSummaryJson(result);
            return new object[] {
                    retVal};
        }
    }
}
