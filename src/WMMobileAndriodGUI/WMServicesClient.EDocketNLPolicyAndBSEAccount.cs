namespace WMMobileAndriodGUI {
    using System;

    public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices {
        
        public void GetEDocketDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.DocumentInputInfo inputInfo, object userState) {
            // Each delegate is built on the first call and cached in its field, so later calls on
            // this client reuse the same instance.
            if ((this.onBeginGetEDocketDataDelegate == null)) {
                this.onBeginGetEDocketDataDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetEDocketData);
            }
            if ((this.onEndGetEDocketDataDelegate == null)) {
                this.onEndGetEDocketDataDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetEDocketData);
            }
            // This completion delegate wraps OnGetEDocketCompleted, so subscribers of this call
            // receive whatever event that handler raises.
            if ((this.onGetEDocketCompletedDelegate == null)) {
                this.onGetEDocketCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEDocketCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, then the end delegate when the
            // channel finishes, and posts the completion delegate through the synchronization
            // context captured at this call. On a UI thread the completed event therefore arrives
            // on that thread. The array order must match the index the OnBegin method reads.
            base.InvokeAsync(this.onBeginGetEDocketDataDelegate, new object[] {
                        inputInfo}, this.onEndGetEDocketDataDelegate, this.onGetEDocketCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface member forwards straight to the channel. EditorBrowsable
        /// Advanced keeps it out of default IntelliSense listings, which leaves
        /// GetEDocketFileUrlAsync as the visible entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetEDocketFileUrl(Bralerio.AppServices.Info.JalmeVia.WM.DocumentInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEDocketFileUrl(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// This is the end half of the channel pair. It must receive the IAsyncResult returned by
        /// the matching begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.DocumentOutputInfo IWMServices.EndGetEDocketFileUrl(System.IAsyncResult result) {
            return base.Channel.EndGetEDocketFileUrl(result);
        }
        
        /// <summary>
        /// Unpacks the single argument packed by GetEDocketFileUrlAsync. The cast to IWMServices is
        /// needed because BeginGetEDocketFileUrl is an explicit interface member and cannot be
        /// called on this directly. A value of another type in slot 0 throws InvalidCastException
        /// here.
        /// </summary>
        private System.IAsyncResult OnBeginGetEDocketFileUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.DocumentInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.DocumentInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetEDocketFileUrl(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the channel completes. The one-element array becomes
        /// e.Results in OnGetEDocketFileUrlCompleted. A fault or communication error thrown by
        /// EndGetEDocketFileUrl is caught by InvokeAsync and reported as e.Error instead of
        /// propagating here.
        /// </summary>
        private object[] OnEndGetEDocketFileUrl(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.DocumentOutputInfo retVal = ((IWMServices)(this)).EndGetEDocketFileUrl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the posted context with the InvokeAsyncCompletedEventArgs that InvokeAsync
        /// built. With no subscriber attached, the result and any error are dropped silently, so
        /// handlers must be attached before GetEDocketFileUrlAsync is called.
        /// </summary>
        private void OnGetEDocketFileUrlCompleted(object state) {
            if ((this.GetEDocketFileUrlCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the same results array, so its layout must stay in step
                // with what OnEndGetEDocketFileUrl returns.
                this.GetEDocketFileUrlCompleted(this, new GetEDocketFileUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null user state. That works for one outstanding call, but
        /// handlers then have no way to tell overlapping calls apart.
        /// </summary>
        public void GetEDocketFileUrlAsync(Bralerio.AppServices.Info.JalmeVia.WM.DocumentInputInfo inputInfo) {
            this.GetEDocketFileUrlAsync(inputInfo, null);
        }
        
        /// <summary>
        /// This uses the same lazy delegate setup as the other operations. userState travels
        /// unchanged to e.UserState in the completed event.
        /// </summary>
        public void GetEDocketFileUrlAsync(Bralerio.AppServices.Info.JalmeVia.WM.DocumentInputInfo inputInfo, object userState) {
            if ((this.onBeginGetEDocketFileUrlDelegate == null)) {
                this.onBeginGetEDocketFileUrlDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetEDocketFileUrl);
            }
            if ((this.onEndGetEDocketFileUrlDelegate == null)) {
                this.onEndGetEDocketFileUrlDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetEDocketFileUrl);
            }
            if ((this.onGetEDocketFileUrlCompletedDelegate == null)) {
                this.onGetEDocketFileUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEDocketFileUrlCompleted);
            }
            base.InvokeAsync(this.onBeginGetEDocketFileUrlDelegate, new object[] {
                        inputInfo}, this.onEndGetEDocketFileUrlDelegate, this.onGetEDocketFileUrlCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetNLPortFolioValuation(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNLPortFolioValuation(inputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo IWMServices.EndGetNLPortFolioValuation(System.IAsyncResult result) {
            return base.Channel.EndGetNLPortFolioValuation(result);
        }
        
        /// <summary>
        /// Slot 0 must hold a PolicyInputInfo, as packed by GetNLPortFolioValuationAsync. The
        /// interface cast reaches the explicit begin member.
        /// </summary>
        private System.IAsyncResult OnBeginGetNLPortFolioValuation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetNLPortFolioValuation(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// This wraps the PolicyOutputInfo in a one-element array that becomes e.Results.
        /// Exceptions from the end call surface as e.Error instead.
        /// </summary>
        private object[] OnEndGetNLPortFolioValuation(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo retVal = ((IWMServices)(this)).EndGetNLPortFolioValuation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If GetNLPortFolioValuationCompleted has no subscribers, the valuation result and any
        /// error are discarded.
        /// </summary>
        private void OnGetNLPortFolioValuationCompleted(object state) {
            if ((this.GetNLPortFolioValuationCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNLPortFolioValuationCompleted(this, new GetNLPortFolioValuationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state; see the two-argument overload.
        /// </summary>
        public void GetNLPortFolioValuationAsync(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo) {
            this.GetNLPortFolioValuationAsync(inputInfo, null);
        }
        
        /// <summary>
        /// The three delegates are created once per client and reused for every later valuation
        /// request.
        /// </summary>
        public void GetNLPortFolioValuationAsync(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, object userState) {
            if ((this.onBeginGetNLPortFolioValuationDelegate == null)) {
                this.onBeginGetNLPortFolioValuationDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNLPortFolioValuation);
            }
            if ((this.onEndGetNLPortFolioValuationDelegate == null)) {
                this.onEndGetNLPortFolioValuationDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNLPortFolioValuation);
            }
            if ((this.onGetNLPortFolioValuationCompletedDelegate == null)) {
                this.onGetNLPortFolioValuationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNLPortFolioValuationCompleted);
            }
            base.InvokeAsync(this.onBeginGetNLPortFolioValuationDelegate, new object[] {
                        inputInfo}, this.onEndGetNLPortFolioValuationDelegate, this.onGetNLPortFolioValuationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetNLPolicyDetails(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNLPolicyDetails(inputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo IWMServices.EndGetNLPolicyDetails(System.IAsyncResult result) {
            return base.Channel.EndGetNLPolicyDetails(result);
        }
        
        /// <summary>
        /// This unpacks the PolicyInputInfo packed by GetNLPolicyDetailsAsync. The cast fails if
        /// another type is placed in slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetNLPolicyDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetNLPolicyDetails(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The PolicyDetailsOutputInfo is carried to the completed event as the only element of
        /// e.Results.
        /// </summary>
        private object[] OnEndGetNLPolicyDetails(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo retVal = ((IWMServices)(this)).EndGetNLPolicyDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber, the policy details and any error are dropped.
        /// </summary>
        private void OnGetNLPolicyDetailsCompleted(object state) {
            if ((this.GetNLPolicyDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNLPolicyDetailsCompleted(this, new GetNLPolicyDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNLPolicyDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo) {
            this.GetNLPolicyDetailsAsync(inputInfo, null);
        }
        
        /// <summary>
        /// This caches the delegates on first use, then queues the call. Completion is posted back
        /// to the caller's context.
        /// </summary>
        public void GetNLPolicyDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, object userState) {
            if ((this.onBeginGetNLPolicyDetailsDelegate == null)) {
                this.onBeginGetNLPolicyDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNLPolicyDetails);
            }
            if ((this.onEndGetNLPolicyDetailsDelegate == null)) {
                this.onEndGetNLPolicyDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNLPolicyDetails);
            }
            if ((this.onGetNLPolicyDetailsCompletedDelegate == null)) {
                this.onGetNLPolicyDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNLPolicyDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetNLPolicyDetailsDelegate, new object[] {
                        inputInfo}, this.onEndGetNLPolicyDetailsDelegate, this.onGetNLPolicyDetailsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetNLPolicyMotorDetails(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNLPolicyMotorDetails(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// This shares PolicyDetailsOutputInfo with EndGetNLPolicyDetails, so both completed events
        /// carry the same result type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo IWMServices.EndGetNLPolicyMotorDetails(System.IAsyncResult result) {
            return base.Channel.EndGetNLPolicyMotorDetails(result);
        }
        
        /// <summary>
        /// The motor details call takes the same PolicyInputInfo as the general policy details
        /// call.
        /// </summary>
        private System.IAsyncResult OnBeginGetNLPolicyMotorDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetNLPolicyMotorDetails(inputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetNLPolicyMotorDetails(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo retVal = ((IWMServices)(this)).EndGetNLPolicyMotorDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber to GetNLPolicyMotorDetailsCompleted, the result and any error are
        /// lost.
        /// </summary>
        private void OnGetNLPolicyMotorDetailsCompleted(object state) {
            if ((this.GetNLPolicyMotorDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNLPolicyMotorDetailsCompleted(this, new GetNLPolicyMotorDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNLPolicyMotorDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo) {
            this.GetNLPolicyMotorDetailsAsync(inputInfo, null);
        }
        
        /// <summary>
        /// This uses the same lazy delegate caching and context-posted completion as the other
        /// operations.
        /// </summary>
        public void GetNLPolicyMotorDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, object userState) {
            if ((this.onBeginGetNLPolicyMotorDetailsDelegate == null)) {
                this.onBeginGetNLPolicyMotorDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNLPolicyMotorDetails);
            }
            if ((this.onEndGetNLPolicyMotorDetailsDelegate == null)) {
                this.onEndGetNLPolicyMotorDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNLPolicyMotorDetails);
            }
            if ((this.onGetNLPolicyMotorDetailsCompletedDelegate == null)) {
                this.onGetNLPolicyMotorDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNLPolicyMotorDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetNLPolicyMotorDetailsDelegate, new object[] {
                        inputInfo}, this.onEndGetNLPolicyMotorDetailsDelegate, this.onGetNLPolicyMotorDetailsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetNLClaimIntemateDetails(Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNLClaimIntemateDetails(inputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateOutputInfo IWMServices.EndGetNLClaimIntemateDetails(System.IAsyncResult result) {
            return base.Channel.EndGetNLClaimIntemateDetails(result);
        }
        
        /// <summary>
        /// Slot 0 must be an NLClaimIntimateInputInfo; any other type throws here.
        /// </summary>
        private System.IAsyncResult OnBeginGetNLClaimIntemateDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetNLClaimIntemateDetails(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The NLClaimIntimateOutputInfo becomes the single element of e.Results.
        /// </summary>
        private object[] OnEndGetNLClaimIntemateDetails(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateOutputInfo retVal = ((IWMServices)(this)).EndGetNLClaimIntemateDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber attached, the claim response and any error are discarded.
        /// </summary>
        private void OnGetNLClaimIntemateDetailsCompleted(object state) {
            if ((this.GetNLClaimIntemateDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNLClaimIntemateDetailsCompleted(this, new GetNLClaimIntemateDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNLClaimIntemateDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateInputInfo inputInfo) {
            this.GetNLClaimIntemateDetailsAsync(inputInfo, null);
        }
        
        /// <summary>
        /// The delegates are built once per client. userState is returned unchanged in the
        /// completed event args.
        /// </summary>
        public void GetNLClaimIntemateDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateInputInfo inputInfo, object userState) {
            if ((this.onBeginGetNLClaimIntemateDetailsDelegate == null)) {
                this.onBeginGetNLClaimIntemateDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNLClaimIntemateDetails);
            }
            if ((this.onEndGetNLClaimIntemateDetailsDelegate == null)) {
                this.onEndGetNLClaimIntemateDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNLClaimIntemateDetails);
            }
            if ((this.onGetNLClaimIntemateDetailsCompletedDelegate == null)) {
                this.onGetNLClaimIntemateDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNLClaimIntemateDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetNLClaimIntemateDetailsDelegate, new object[] {
                        inputInfo}, this.onEndGetNLClaimIntemateDetailsDelegate, this.onGetNLClaimIntemateDetailsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetNLClaimIntemateMailDetails(Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateMailInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNLClaimIntemateMailDetails(inputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateMailOutputInfo IWMServices.EndGetNLClaimIntemateMailDetails(System.IAsyncResult result) {
            return base.Channel.EndGetNLClaimIntemateMailDetails(result);
        }
        
        /// <summary>
        /// Slot 0 must be an NLClaimIntimateMailInputInfo, matching the array built in
        /// GetNLClaimIntemateMailDetailsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetNLClaimIntemateMailDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateMailInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateMailInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetNLClaimIntemateMailDetails(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The NLClaimIntimateMailOutputInfo is carried as e.Results[0]. Errors from the end call
        /// arrive as e.Error.
        /// </summary>
        private object[] OnEndGetNLClaimIntemateMailDetails(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateMailOutputInfo retVal = ((IWMServices)(this)).EndGetNLClaimIntemateMailDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber, the mail details result and any error are dropped.
        /// </summary>
        private void OnGetNLClaimIntemateMailDetailsCompleted(object state) {
            if ((this.GetNLClaimIntemateMailDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNLClaimIntemateMailDetailsCompleted(this, new GetNLClaimIntemateMailDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNLClaimIntemateMailDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateMailInputInfo inputInfo) {
            this.GetNLClaimIntemateMailDetailsAsync(inputInfo, null);
        }
        
        /// <summary>
        /// This caches the three delegates on first use, then hands the call to InvokeAsync.
        /// </summary>
        public void GetNLClaimIntemateMailDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateMailInputInfo inputInfo, object userState) {
            if ((this.onBeginGetNLClaimIntemateMailDetailsDelegate == null)) {
                this.onBeginGetNLClaimIntemateMailDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNLClaimIntemateMailDetails);
            }
            if ((this.onEndGetNLClaimIntemateMailDetailsDelegate == null)) {
                this.onEndGetNLClaimIntemateMailDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNLClaimIntemateMailDetails);
            }
            if ((this.onGetNLClaimIntemateMailDetailsCompletedDelegate == null)) {
                this.onGetNLClaimIntemateMailDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNLClaimIntemateMailDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetNLClaimIntemateMailDetailsDelegate, new object[] {
                        inputInfo}, this.onEndGetNLClaimIntemateMailDetailsDelegate, this.onGetNLClaimIntemateMailDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This takes the same BSEAccountInputInfo as BeginGetBSEAccountDetails and returns the
        /// same output type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetBSEOrderDetails(Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBSEOrderDetails(inputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo IWMServices.EndGetBSEOrderDetails(System.IAsyncResult result) {
            return base.Channel.EndGetBSEOrderDetails(result);
        }
        
        /// <summary>
        /// This unpacks the BSEAccountInputInfo packed by GetBSEOrderDetailsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetBSEOrderDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetBSEOrderDetails(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The BSEAccountOutputInfo becomes the only element of e.Results.
        /// </summary>
        private object[] OnEndGetBSEOrderDetails(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo retVal = ((IWMServices)(this)).EndGetBSEOrderDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the order details and any error are discarded.
        /// </summary>
        private void OnGetBSEOrderDetailsCompleted(object state) {
            if ((this.GetBSEOrderDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBSEOrderDetailsCompleted(this, new GetBSEOrderDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBSEOrderDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInputInfo inputInfo) {
            this.GetBSEOrderDetailsAsync(inputInfo, null);
        }
        
        /// <summary>
        /// This uses the same lazy delegate caching. Completion is posted to the context captured
        /// when this method runs.
        /// </summary>
        public void GetBSEOrderDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInputInfo inputInfo, object userState) {
            if ((this.onBeginGetBSEOrderDetailsDelegate == null)) {
                this.onBeginGetBSEOrderDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetBSEOrderDetails);
            }
            if ((this.onEndGetBSEOrderDetailsDelegate == null)) {
                this.onEndGetBSEOrderDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetBSEOrderDetails);
            }
            if ((this.onGetBSEOrderDetailsCompletedDelegate == null)) {
                this.onGetBSEOrderDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBSEOrderDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetBSEOrderDetailsDelegate, new object[] {
                        inputInfo}, this.onEndGetBSEOrderDetailsDelegate, this.onGetBSEOrderDetailsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetBSEAccountDetails(Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBSEAccountDetails(inputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo IWMServices.EndGetBSEAccountDetails(System.IAsyncResult result) {
            return base.Channel.EndGetBSEAccountDetails(result);
        }
        
        /// <summary>
        /// Slot 0 must be a BSEAccountInputInfo; another type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetBSEAccountDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetBSEAccountDetails(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The account details result is carried as e.Results[0] to the completed event.
        /// </summary>
        private object[] OnEndGetBSEAccountDetails(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo retVal = ((IWMServices)(this)).EndGetBSEAccountDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber to GetBSEAccountDetailsCompleted, the result and any error are
        /// lost.
        /// </summary>
        private void OnGetBSEAccountDetailsCompleted(object state) {
            if ((this.GetBSEAccountDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBSEAccountDetailsCompleted(this, new GetBSEAccountDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBSEAccountDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInputInfo inputInfo) {
            this.GetBSEAccountDetailsAsync(inputInfo, null);
        }
        
        /// <summary>
        /// The delegates are built once per client and reused on every later account details
        /// request.
        /// </summary>
        public void GetBSEAccountDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInputInfo inputInfo, object userState) {
            if ((this.onBeginGetBSEAccountDetailsDelegate == null)) {
                this.onBeginGetBSEAccountDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetBSEAccountDetails);
            }
            if ((this.onEndGetBSEAccountDetailsDelegate == null)) {
                this.onEndGetBSEAccountDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetBSEAccountDetails);
            }
            if ((this.onGetBSEAccountDetailsCompletedDelegate == null)) {
                this.onGetBSEAccountDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBSEAccountDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetBSEAccountDetailsDelegate, new object[] {
                        inputInfo}, this.onEndGetBSEAccountDetailsDelegate, this.onGetBSEAccountDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards the order save straight to the channel; the result is read by
        /// EndSaveBSEOrder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginSaveBSEOrder(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveBSEOrder(inputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo IWMServices.EndSaveBSEOrder(System.IAsyncResult result) {
            return base.Channel.EndSaveBSEOrder(result);
        }
        
        /// <summary>
        /// Slot 0 must be a BSEOrderInputInfo; the interface cast reaches the explicit begin
        /// member.
        /// </summary>
        private System.IAsyncResult OnBeginSaveBSEOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginSaveBSEOrder(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// This wraps the BSEOrderOutputInfo in a one-element array, the same shape the other end
        /// handlers return.
        /// </summary>
        private object[] OnEndSaveBSEOrder(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo retVal = ((IWMServices)(this)).EndSaveBSEOrder(result);
            return new object[] {
                    retVal};
        }
    }
}
