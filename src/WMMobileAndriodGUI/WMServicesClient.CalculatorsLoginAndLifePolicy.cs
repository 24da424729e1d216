#pragma warning disable 1591

namespace WMMobileAndriodGUI {
    public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices {
        
        /// <summary>
        /// Explicit interface implementation, so it can only be called through an IWMServices
        /// reference; that is why OnBeginGetSIPComparisonData casts this before calling it.
        /// EditorBrowsable Advanced hides it from the default member list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetSIPComparisonData(Bralerio.AppServices.Info.JalmeVia.WM.SIPComparisonInputInfo sipComparisonInputInfo, System.AsyncCallback callback, object asyncState) {
            // Starts the request on the channel held by ClientBase; callback and asyncState pass
            // through unchanged, so the callback InvokeAsync supplies is the one that runs when
            // the reply arrives.
            return base.Channel.BeginGetSIPComparisonData(sipComparisonInputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// result must be the IAsyncResult returned by BeginGetSIPComparisonData; following the
        /// Begin/End pattern, a service fault or communication error is thrown from this call
        /// rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.SIPComparisonOutputInfo IWMServices.EndGetSIPComparisonData(System.IAsyncResult result) {
            return base.Channel.EndGetSIPComparisonData(result);
        }

        /// <summary>
        /// Adapter with the BeginOperationDelegate shape that InvokeAsync expects; inValues is the
        /// array built in GetSIPComparisonDataAsync, whose only element is the input.
        /// </summary>
        private System.IAsyncResult OnBeginGetSIPComparisonData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast throws InvalidCastException if inValues[0] is some other type; a null
            // element passes the cast and is sent to the service as null.
            Bralerio.AppServices.Info.JalmeVia.WM.SIPComparisonInputInfo sipComparisonInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.SIPComparisonInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetSIPComparisonData(sipComparisonInputInfo, callback, asyncState);
        }

        /// <summary>
        /// Runs after the channel signals completion; InvokeAsync catches an exception thrown by
        /// EndGetSIPComparisonData and reports it as Error in the completed event instead of
        /// letting it reach the caller.
        /// </summary>
        private object[] OnEndGetSIPComparisonData(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.SIPComparisonOutputInfo retVal = ((IWMServices)(this)).EndGetSIPComparisonData(result);
            // InvokeAsyncCompletedEventArgs carries results as object[], so the output is wrapped;
            // for example, an output o becomes Results = { o }, and e.Results[0] in
            // OnGetSIPComparisonCompleted is o.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Given to InvokeAsync as a SendOrPostCallback, so state arrives as object. It is posted
        /// through the AsyncOperation that InvokeAsync created for the call, so when a
        /// synchronization context was current at the call, the handler runs on it.
        /// </summary>
        private void OnGetSIPComparisonCompleted(object state) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.GetSIPComparisonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied across unchanged, so a
                // handler sees the same userState object passed to GetSIPComparisonDataAsync.
                this.GetSIPComparisonCompleted(this, new GetSIPComparisonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; handlers then get null as UserState, so overlapping calls
        /// made this way cannot be told apart.
        /// </summary>
        public void GetSIPComparisonDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.SIPComparisonInputInfo sipComparisonInputInfo) {
            this.GetSIPComparisonDataAsync(sipComparisonInputInfo, null);
        }

        /// <summary>
        /// Returns at once. The outcome arrives only through GetSIPComparisonCompleted, so
        /// subscribe before calling. userState comes back unchanged in the event args and can tell
        /// apart overlapping calls.
        /// </summary>
        public void GetSIPComparisonDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.SIPComparisonInputInfo sipComparisonInputInfo, object userState) {
            // Each of the three delegates is built on the first call and kept in a field, so later
            // calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetSIPComparisonDataDelegate == null)) {
                this.onBeginGetSIPComparisonDataDelegate = new BeginOperationDelegate(this.OnBeginGetSIPComparisonData);
            }
            if ((this.onEndGetSIPComparisonDataDelegate == null)) {
                this.onEndGetSIPComparisonDataDelegate = new EndOperationDelegate(this.OnEndGetSIPComparisonData);
            }
            if ((this.onGetSIPComparisonCompletedDelegate == null)) {
                this.onGetSIPComparisonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSIPComparisonCompleted);
            }
            // InvokeAsync chains the begin delegate, the end delegate and the completion callback
            // in that order; the input travels in a one-element array so one shared delegate
            // signature fits every operation.
            base.InvokeAsync(this.onBeginGetSIPComparisonDataDelegate, new object[] {
                        sipComparisonInputInfo}, this.onEndGetSIPComparisonDataDelegate, this.onGetSIPComparisonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding as the SIP comparison pair, here for GrowthCalculatorInputInfo, and
        /// reachable only through the IWMServices interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetGrowthCalculatorData(Bralerio.AppServices.Info.JalmeVia.WM.GrowthCalculatorInputInfo growthCalculatorInputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGrowthCalculatorData(growthCalculatorInputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the GrowthCalculatorOutputInfo for the request behind result, which must come
        /// from BeginGetGrowthCalculatorData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.GrowthCalculatorOutputInfo IWMServices.EndGetGrowthCalculatorData(System.IAsyncResult result) {
            return base.Channel.EndGetGrowthCalculatorData(result);
        }

        private System.IAsyncResult OnBeginGetGrowthCalculatorData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the only slot that GetGrowthCalculatorDataAsync fills.
            Bralerio.AppServices.Info.JalmeVia.WM.GrowthCalculatorInputInfo growthCalculatorInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.GrowthCalculatorInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetGrowthCalculatorData(growthCalculatorInputInfo, callback, asyncState);
        }

        private object[] OnEndGetGrowthCalculatorData(System.IAsyncResult result) {
            // Service errors are thrown here; InvokeAsync turns them into the Error of
            // GetGrowthCalculatorCompleted.
            Bralerio.AppServices.Info.JalmeVia.WM.GrowthCalculatorOutputInfo retVal = ((IWMServices)(this)).EndGetGrowthCalculatorData(result);
            return new object[] {
                    retVal};
        }

        private void OnGetGrowthCalculatorCompleted(object state) {
            // If no handler is attached, the growth calculator output is discarded.
            if ((this.GetGrowthCalculatorCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGrowthCalculatorCompleted(this, new GetGrowthCalculatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetGrowthCalculatorDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.GrowthCalculatorInputInfo growthCalculatorInputInfo) {
            this.GetGrowthCalculatorDataAsync(growthCalculatorInputInfo, null);
        }

        /// <summary>
        /// Non-blocking. The result or error is delivered only through
        /// GetGrowthCalculatorCompleted, and userState is passed back unchanged.
        /// </summary>
        public void GetGrowthCalculatorDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.GrowthCalculatorInputInfo growthCalculatorInputInfo, object userState) {
            // Uses its own three cached fields, so growth calculator calls never share delegates
            // with the SIP comparison calls.
            if ((this.onBeginGetGrowthCalculatorDataDelegate == null)) {
                this.onBeginGetGrowthCalculatorDataDelegate = new BeginOperationDelegate(this.OnBeginGetGrowthCalculatorData);
            }
            if ((this.onEndGetGrowthCalculatorDataDelegate == null)) {
                this.onEndGetGrowthCalculatorDataDelegate = new EndOperationDelegate(this.OnEndGetGrowthCalculatorData);
            }
            if ((this.onGetGrowthCalculatorCompletedDelegate == null)) {
                this.onGetGrowthCalculatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGrowthCalculatorCompleted);
            }
            // Returns before the service replies; the GrowthCalculatorOutputInfo is later found at
            // e.Results[0] inside OnGetGrowthCalculatorCompleted.
            base.InvokeAsync(this.onBeginGetGrowthCalculatorDataDelegate, new object[] {
                        growthCalculatorInputInfo}, this.onEndGetGrowthCalculatorDataDelegate, this.onGetGrowthCalculatorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// fundsForAMCOutputInfo, of type FundsForAMCInputInfo, is forwarded to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetFundsForAMC(Bralerio.AppServices.Info.JalmeVia.WM.FundsForAMCInputInfo fundsForAMCOutputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFundsForAMC(fundsForAMCOutputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Must be paired with the IAsyncResult from BeginGetFundsForAMC; faults from the service
        /// surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.FundsForAMCOutputInfo IWMServices.EndGetFundsForAMC(System.IAsyncResult result) {
            return base.Channel.EndGetFundsForAMC(result);
        }

        private System.IAsyncResult OnBeginGetFundsForAMC(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Takes the single input from the array that GetFundsForAMCAsync built.
            Bralerio.AppServices.Info.JalmeVia.WM.FundsForAMCInputInfo fundsForAMCOutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.FundsForAMCInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetFundsForAMC(fundsForAMCOutputInfo, callback, asyncState);
        }

        private object[] OnEndGetFundsForAMC(System.IAsyncResult result) {
            // Produces the one-element Results array that OnGetFundsForAMCCompleted passes on.
            Bralerio.AppServices.Info.JalmeVia.WM.FundsForAMCOutputInfo retVal = ((IWMServices)(this)).EndGetFundsForAMC(result);
            return new object[] {
                    retVal};
        }

        private void OnGetFundsForAMCCompleted(object state) {
            // With no subscriber, the result is dropped.
            if ((this.GetFundsForAMCCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFundsForAMCCompleted(this, new GetFundsForAMCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetFundsForAMCAsync(Bralerio.AppServices.Info.JalmeVia.WM.FundsForAMCInputInfo fundsForAMCOutputInfo) {
            this.GetFundsForAMCAsync(fundsForAMCOutputInfo, null);
        }

        /// <summary>
        /// Returns immediately; the FundsForAMCOutputInfo or the error arrives only through
        /// GetFundsForAMCCompleted, with userState handed back unchanged.
        /// </summary>
        public void GetFundsForAMCAsync(Bralerio.AppServices.Info.JalmeVia.WM.FundsForAMCInputInfo fundsForAMCOutputInfo, object userState) {
            if ((this.onBeginGetFundsForAMCDelegate == null)) {
                this.onBeginGetFundsForAMCDelegate = new BeginOperationDelegate(this.OnBeginGetFundsForAMC);
            }
            if ((this.onEndGetFundsForAMCDelegate == null)) {
                this.onEndGetFundsForAMCDelegate = new EndOperationDelegate(this.OnEndGetFundsForAMC);
            }
            if ((this.onGetFundsForAMCCompletedDelegate == null)) {
                this.onGetFundsForAMCCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFundsForAMCCompleted);
            }
            // Delegates are created lazily above, so by this point all three are non-null.
            base.InvokeAsync(this.onBeginGetFundsForAMCDelegate, new object[] {
                        fundsForAMCOutputInfo}, this.onEndGetFundsForAMCDelegate, this.onGetFundsForAMCCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards an AppConfigSettingInputInfo to the channel; the call is asynchronous and
        /// completes through callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetAppConfigSetting(Bralerio.AppServices.Info.JalmeVia.WM.AppConfigSettingInputInfo appConfigSettingInputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAppConfigSetting(appConfigSettingInputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the AppConfigSettingOutputInfo once the service has answered the request started
        /// by BeginGetAppConfigSetting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.AppConfigSettingOutputInfo IWMServices.EndGetAppConfigSetting(System.IAsyncResult result) {
            return base.Channel.EndGetAppConfigSetting(result);
        }

        private System.IAsyncResult OnBeginGetAppConfigSetting(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast assumes GetAppConfigSettingAsync put an AppConfigSettingInputInfo at index
            // 0.
            Bralerio.AppServices.Info.JalmeVia.WM.AppConfigSettingInputInfo appConfigSettingInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.AppConfigSettingInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetAppConfigSetting(appConfigSettingInputInfo, callback, asyncState);
        }

        private object[] OnEndGetAppConfigSetting(System.IAsyncResult result) {
            // Exceptions from the End call become the Error of the completed event, not exceptions
            // at the call site.
            Bralerio.AppServices.Info.JalmeVia.WM.AppConfigSettingOutputInfo retVal = ((IWMServices)(this)).EndGetAppConfigSetting(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAppConfigSettingCompleted(object state) {
            // The setting reaches code only through GetAppConfigSettingCompleted; without a
            // handler it is lost.
            if ((this.GetAppConfigSettingCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAppConfigSettingCompleted(this, new GetAppConfigSettingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAppConfigSettingAsync(Bralerio.AppServices.Info.JalmeVia.WM.AppConfigSettingInputInfo appConfigSettingInputInfo) {
            // Passes null as userState.
            this.GetAppConfigSettingAsync(appConfigSettingInputInfo, null);
        }

        public void GetAppConfigSettingAsync(Bralerio.AppServices.Info.JalmeVia.WM.AppConfigSettingInputInfo appConfigSettingInputInfo, object userState) {
            // Same create-once caching as the other operations, with fields private to this
            // operation.
            if ((this.onBeginGetAppConfigSettingDelegate == null)) {
                this.onBeginGetAppConfigSettingDelegate = new BeginOperationDelegate(this.OnBeginGetAppConfigSetting);
            }
            if ((this.onEndGetAppConfigSettingDelegate == null)) {
                this.onEndGetAppConfigSettingDelegate = new EndOperationDelegate(this.OnEndGetAppConfigSetting);
            }
            if ((this.onGetAppConfigSettingCompletedDelegate == null)) {
                this.onGetAppConfigSettingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAppConfigSettingCompleted);
            }
            // The request is in flight after this returns; there is no synchronous result.
            base.InvokeAsync(this.onBeginGetAppConfigSettingDelegate, new object[] {
                        appConfigSettingInputInfo}, this.onEndGetAppConfigSettingDelegate, this.onGetAppConfigSettingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the LoginDetailsInputInfo to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetLoginDetails(Bralerio.AppServices.Info.JalmeVia.WM.LoginDetailsInputInfo loginDetailsInputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLoginDetails(loginDetailsInputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the LoginDetailsOutputInfo for the matching Begin call; service faults are
        /// thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.LoginDetailsOutputInfo IWMServices.EndGetLoginDetails(System.IAsyncResult result) {
            return base.Channel.EndGetLoginDetails(result);
        }

        private System.IAsyncResult OnBeginGetLoginDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the only element of the array built by GetLoginDetailsAsync.
            Bralerio.AppServices.Info.JalmeVia.WM.LoginDetailsInputInfo loginDetailsInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.LoginDetailsInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetLoginDetails(loginDetailsInputInfo, callback, asyncState);
        }

        private object[] OnEndGetLoginDetails(System.IAsyncResult result) {
            // The output is wrapped into object[] for InvokeAsync.
            Bralerio.AppServices.Info.JalmeVia.WM.LoginDetailsOutputInfo retVal = ((IWMServices)(this)).EndGetLoginDetails(result);
            return new object[] {
                    retVal};
        }

        private void OnGetLoginDetailsCompleted(object state) {
            // If GetLoginDetailsCompleted has no handlers, neither the login output nor an error
            // is reported anywhere.
            if ((this.GetLoginDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLoginDetailsCompleted(this, new GetLoginDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetLoginDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.LoginDetailsInputInfo loginDetailsInputInfo) {
            // Passes null as userState.
            this.GetLoginDetailsAsync(loginDetailsInputInfo, null);
        }

        public void GetLoginDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.LoginDetailsInputInfo loginDetailsInputInfo, object userState) {
            // The three login delegates are built once per client instance and reused on every
            // later call.
            if ((this.onBeginGetLoginDetailsDelegate == null)) {
                this.onBeginGetLoginDetailsDelegate = new BeginOperationDelegate(this.OnBeginGetLoginDetails);
            }
            if ((this.onEndGetLoginDetailsDelegate == null)) {
                this.onEndGetLoginDetailsDelegate = new EndOperationDelegate(this.OnEndGetLoginDetails);
            }
            if ((this.onGetLoginDetailsCompletedDelegate == null)) {
                this.onGetLoginDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginDetailsCompleted);
            }
            // Results come back through GetLoginDetailsCompleted; pass a distinct userState to
            // match overlapping login requests to their replies.
            base.InvokeAsync(this.onBeginGetLoginDetailsDelegate, new object[] {
                        loginDetailsInputInfo}, this.onEndGetLoginDetailsDelegate, this.onGetLoginDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the ChangePasswordInputInfo over the channel without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginSavePassword(Bralerio.AppServices.Info.JalmeVia.WM.ChangePasswordInputInfo changePasswordInputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSavePassword(changePasswordInputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the password save started by BeginSavePassword and returns its
        /// ChangePasswordOutputInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.ChangePasswordOutputInfo IWMServices.EndSavePassword(System.IAsyncResult result) {
            return base.Channel.EndSavePassword(result);
        }

        private System.IAsyncResult OnBeginSavePassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The input is the only element of the array built in SavePasswordAsync.
            Bralerio.AppServices.Info.JalmeVia.WM.ChangePasswordInputInfo changePasswordInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.ChangePasswordInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginSavePassword(changePasswordInputInfo, callback, asyncState);
        }

        private object[] OnEndSavePassword(System.IAsyncResult result) {
            // A failure here appears as Error in SavePasswordCompleted.
            Bralerio.AppServices.Info.JalmeVia.WM.ChangePasswordOutputInfo retVal = ((IWMServices)(this)).EndSavePassword(result);
            return new object[] {
                    retVal};
        }

        private void OnSavePasswordCompleted(object state) {
            // The save outcome is only visible to SavePasswordCompleted handlers; with none
            // attached it is silently dropped.
            if ((this.SavePasswordCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.SavePasswordCompleted(this, new SavePasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SavePasswordAsync(Bralerio.AppServices.Info.JalmeVia.WM.ChangePasswordInputInfo changePasswordInputInfo) {
            // Passes null as userState.
            this.SavePasswordAsync(changePasswordInputInfo, null);
        }

        public void SavePasswordAsync(Bralerio.AppServices.Info.JalmeVia.WM.ChangePasswordInputInfo changePasswordInputInfo, object userState) {
            // Lazy delegate setup, following the same pattern as the other operations.
            if ((this.onBeginSavePasswordDelegate == null)) {
                this.onBeginSavePasswordDelegate = new BeginOperationDelegate(this.OnBeginSavePassword);
            }
            if ((this.onEndSavePasswordDelegate == null)) {
                this.onEndSavePasswordDelegate = new EndOperationDelegate(this.OnEndSavePassword);
            }
            if ((this.onSavePasswordCompletedDelegate == null)) {
                this.onSavePasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavePasswordCompleted);
            }
            // Returns before the service has saved anything; wait for SavePasswordCompleted before
            // assuming the change took effect.
            base.InvokeAsync(this.onBeginSavePasswordDelegate, new object[] {
                        changePasswordInputInfo}, this.onEndSavePasswordDelegate, this.onSavePasswordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a PolicyInputInfo, the same input type used by GetPolicyDetails and
        /// GetUlipPolicyDetails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetLIPortFolioValuation(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLIPortFolioValuation(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a PolicyOutputInfo, as EndGetUlipPolicyDetails does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo IWMServices.EndGetLIPortFolioValuation(System.IAsyncResult result) {
            return base.Channel.EndGetLIPortFolioValuation(result);
        }

        private System.IAsyncResult OnBeginGetLIPortFolioValuation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the PolicyInputInfo placed there by GetLIPortFolioValuationAsync.
            Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetLIPortFolioValuation(inputInfo, callback, asyncState);
        }

        private object[] OnEndGetLIPortFolioValuation(System.IAsyncResult result) {
            // Service errors raised here are routed into GetLIPortFolioValuationCompleted.
            Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo retVal = ((IWMServices)(this)).EndGetLIPortFolioValuation(result);
            return new object[] {
                    retVal};
        }

        private void OnGetLIPortFolioValuationCompleted(object state) {
            // Without a handler the valuation result is discarded.
            if ((this.GetLIPortFolioValuationCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLIPortFolioValuationCompleted(this, new GetLIPortFolioValuationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetLIPortFolioValuationAsync(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo) {
            // Passes null as userState.
            this.GetLIPortFolioValuationAsync(inputInfo, null);
        }

        public void GetLIPortFolioValuationAsync(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, object userState) {
            // Uses its own cached delegates, even though the input type is shared with the two
            // policy operations below.
            if ((this.onBeginGetLIPortFolioValuationDelegate == null)) {
                this.onBeginGetLIPortFolioValuationDelegate = new BeginOperationDelegate(this.OnBeginGetLIPortFolioValuation);
            }
            if ((this.onEndGetLIPortFolioValuationDelegate == null)) {
                this.onEndGetLIPortFolioValuationDelegate = new EndOperationDelegate(this.OnEndGetLIPortFolioValuation);
            }
            if ((this.onGetLIPortFolioValuationCompletedDelegate == null)) {
                this.onGetLIPortFolioValuationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLIPortFolioValuationCompleted);
            }
            // The valuation output appears at e.Results[0] in OnGetLIPortFolioValuationCompleted.
            base.InvokeAsync(this.onBeginGetLIPortFolioValuationDelegate, new object[] {
                        inputInfo}, this.onEndGetLIPortFolioValuationDelegate, this.onGetLIPortFolioValuationCompletedDelegate, userState);
        }

        /// <summary>
        /// Starts a policy details request with the shared PolicyInputInfo type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetPolicyDetails(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPolicyDetails(inputInfo, callback, asyncState);
        }

        /// <summary>
        /// Unlike the other two policy operations, this one returns a PolicyDetailsOutputInfo
        /// rather than a PolicyOutputInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo IWMServices.EndGetPolicyDetails(System.IAsyncResult result) {
            return base.Channel.EndGetPolicyDetails(result);
        }

        private System.IAsyncResult OnBeginGetPolicyDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Takes the single input from the array built by GetPolicyDetailsAsync.
            Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetPolicyDetails(inputInfo, callback, asyncState);
        }

        private object[] OnEndGetPolicyDetails(System.IAsyncResult result) {
            // The PolicyDetailsOutputInfo is wrapped so InvokeAsync can carry it as object[].
            Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo retVal = ((IWMServices)(this)).EndGetPolicyDetails(result);
            return new object[] {
                    retVal};
        }

        private void OnGetPolicyDetailsCompleted(object state) {
            // The details reach callers only through GetPolicyDetailsCompleted.
            if ((this.GetPolicyDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPolicyDetailsCompleted(this, new GetPolicyDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetPolicyDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo) {
            // Passes null as userState.
            this.GetPolicyDetailsAsync(inputInfo, null);
        }

        public void GetPolicyDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, object userState) {
            // Created once, then reused for every policy details call on this client.
            if ((this.onBeginGetPolicyDetailsDelegate == null)) {
                this.onBeginGetPolicyDetailsDelegate = new BeginOperationDelegate(this.OnBeginGetPolicyDetails);
            }
            if ((this.onEndGetPolicyDetailsDelegate == null)) {
                this.onEndGetPolicyDetailsDelegate = new EndOperationDelegate(this.OnEndGetPolicyDetails);
            }
            if ((this.onGetPolicyDetailsCompletedDelegate == null)) {
                this.onGetPolicyDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPolicyDetailsCompleted);
            }
            // The same PolicyInputInfo instance can be passed to both GetPolicyDetailsAsync and
            // GetUlipPolicyDetailsAsync; each call completes through its own event.
            base.InvokeAsync(this.onBeginGetPolicyDetailsDelegate, new object[] {
                        inputInfo}, this.onEndGetPolicyDetailsDelegate, this.onGetPolicyDetailsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards a PolicyInputInfo for the ULIP policy details operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetUlipPolicyDetails(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUlipPolicyDetails(inputInfo, callback, asyncState);
        }

        /// <summary>
        /// Returns a PolicyOutputInfo for the request started by BeginGetUlipPolicyDetails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo IWMServices.EndGetUlipPolicyDetails(System.IAsyncResult result) {
            return base.Channel.EndGetUlipPolicyDetails(result);
        }

        private System.IAsyncResult OnBeginGetUlipPolicyDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast assumes GetUlipPolicyDetailsAsync put a PolicyInputInfo at index 0.
            Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetUlipPolicyDetails(inputInfo, callback, asyncState);
        }

        private object[] OnEndGetUlipPolicyDetails(System.IAsyncResult result) {
            // Exceptions thrown here reach handlers as Error in GetUlipPolicyDetailsCompleted.
            Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo retVal = ((IWMServices)(this)).EndGetUlipPolicyDetails(result);
            return new object[] {
                    retVal};
        }

        private void OnGetUlipPolicyDetailsCompleted(object state) {
            // With no subscriber, the ULIP result is dropped.
            if ((this.GetUlipPolicyDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUlipPolicyDetailsCompleted(this, new GetUlipPolicyDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetUlipPolicyDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo) {
            // Passes null as userState.
            this.GetUlipPolicyDetailsAsync(inputInfo, null);
        }

        public void GetUlipPolicyDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, object userState) {
            // Same create-once caching as every other operation in this class.
            if ((this.onBeginGetUlipPolicyDetailsDelegate == null)) {
                this.onBeginGetUlipPolicyDetailsDelegate = new BeginOperationDelegate(this.OnBeginGetUlipPolicyDetails);
            }
            if ((this.onEndGetUlipPolicyDetailsDelegate == null)) {
                this.onEndGetUlipPolicyDetailsDelegate = new EndOperationDelegate(this.OnEndGetUlipPolicyDetails);
            }
            if ((this.onGetUlipPolicyDetailsCompletedDelegate == null)) {
                this.onGetUlipPolicyDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUlipPolicyDetailsCompleted);
            }
            // Returns at once; the ULIP policy output is delivered later through
            // GetUlipPolicyDetailsCompleted, together with userState.
            base.InvokeAsync(this.onBeginGetUlipPolicyDetailsDelegate, new object[] {
                        inputInfo}, this.onEndGetUlipPolicyDetailsDelegate, this.onGetUlipPolicyDetailsCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
