/*
 * Runs mutual-fund and SIP report calls against the IWMServices contract without blocking the
 * caller, using the event-based pattern that ClientBase provides. Each public XAsync method lazily
 * caches three delegates and hands the input to base.InvokeAsync. InvokeAsync calls the matching
 * OnBegin method, which unpacks the input and calls the explicit Begin member on base.Channel.
 * When the reply is in, InvokeAsync runs OnEnd, which calls End and packs the result into a
 * one-element array. It then posts the matching OnXCompleted callback, which raises the XCompleted
 * event with the result, error, cancel flag and user state.
 */
namespace WMMobileAndriodGUI {
    
    
    /// <remarks/>
    public partial class WMServicesClient : System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>, WMMobileAndriodGUI.IWMServices {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the asset-allocation call has
        /// ended. It executes on the synchronization context captured when
        /// GetAssetAllocationReportAsync was called, such as a UI thread, or on a pool thread when
        /// there was none.
        /// </summary>
        private void OnGetAssetAllocationReportCompleted(object state) {
            // With no subscriber the completion is dropped: the report and any error from the
            // service go nowhere, and nothing is thrown to the code that started the call.
            if ((this.GetAssetAllocationReportCompleted != null)) {
                // InvokeAsync passes its InvokeAsyncCompletedEventArgs as the state object, so
                // this cast holds for callbacks it posts. When the end step threw, Error holds
                // that exception and Results is null.
                System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the four fields into the operation-specific args type, passes the
                // Results array through unchanged and makes this client the sender.
                this.GetAssetAllocationReportCompleted(this, new GetAssetAllocationReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAssetAllocationReportAsync(Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationInputInfo assetAllocationInputInfo) {
            // With this overload, completions carry a null UserState. That is enough when only one
            // asset-allocation request is in flight at a time; overlapping requests need the
            // two-argument overload with a distinct object per call to tell them apart.
            this.GetAssetAllocationReportAsync(assetAllocationInputInfo, null);
        }
        
        /// <remarks/>
        public void GetAssetAllocationReportAsync(Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationInputInfo assetAllocationInputInfo, object userState) {
            // The three delegates are created on first use and cached in fields of this client
            // instance, so later calls reuse the same objects. InvokeAsync needs a begin delegate
            // that starts the call, an end delegate that collects its result, and a callback to
            // post afterwards.
            if ((this.onBeginGetAssetAllocationReportDelegate == null)) {
                this.onBeginGetAssetAllocationReportDelegate = new System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.BeginOperationDelegate(this.OnBeginGetAssetAllocationReport);
            }
            if ((this.onEndGetAssetAllocationReportDelegate == null)) {
                this.onEndGetAssetAllocationReportDelegate = new System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.EndOperationDelegate(this.OnEndGetAssetAllocationReport);
            }
            // This callback is what ends up raising GetAssetAllocationReportCompleted; pointing
            // the field at another method would route completions to a different event.
            if ((this.onGetAssetAllocationReportCompletedDelegate == null)) {
                this.onGetAssetAllocationReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetAllocationReportCompleted);
            }
            // The input goes into a one-element object array, and the begin delegate reads it back
            // from index 0, so the array shape and that cast must stay in step. userState is
            // carried through untouched and reappears as e.UserState in the completed event.
            base.InvokeAsync(this.onBeginGetAssetAllocationReportDelegate, new object[] {
                        assetAllocationInputInfo}, this.onEndGetAssetAllocationReportDelegate, this.onGetAssetAllocationReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin and End are explicit interface implementations, reachable only through an
        /// IWMServices reference. The attribute also hides them from IntelliSense unless advanced
        /// members are shown, so the XAsync methods are what callers see by default.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WMMobileAndriodGUI.IWMServices.BeginGetGainLossReport(Bralerio.AppServices.Info.JalmeVia.WM.GainLossInputInfo gainLossInputInfo, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the IWMServices channel that ClientBase creates on first use.
            // callback and asyncState pass straight through, so InvokeAsync's own completion
            // handling receives the state it supplied.
            return base.Channel.BeginGetGainLossReport(gainLossInputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.GainLossOutputInfo WMMobileAndriodGUI.IWMServices.EndGetGainLossReport(System.IAsyncResult result) {
            // Blocks until the reply arrives if it has not yet, and rethrows any fault or
            // communication error. When reached through InvokeAsync, that exception is caught and
            // surfaces as e.Error instead of reaching the caller.
            return base.Channel.EndGetGainLossReport(result);
        }
        
        /// <summary>
        /// Adapts InvokeAsync's untyped argument array to the typed Begin call. The cast of this to
        /// IWMServices is needed because BeginGetGainLossReport is an explicit interface
        /// implementation and cannot be called on the class directly.
        /// </summary>
        private System.IAsyncResult OnBeginGetGainLossReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A wrong type at index 0 would throw InvalidCastException here, before any request
            // goes out; a null element casts without error and is passed on as null.
            Bralerio.AppServices.Info.JalmeVia.WM.GainLossInputInfo gainLossInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.GainLossInputInfo)(inValues[0]));
            return ((WMMobileAndriodGUI.IWMServices)(this)).BeginGetGainLossReport(gainLossInputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetGainLossReport(System.IAsyncResult result) {
            // Collects the gain-loss result. If the service failed, the exception leaves here and
            // no array is built.
            Bralerio.AppServices.Info.JalmeVia.WM.GainLossOutputInfo retVal = ((WMMobileAndriodGUI.IWMServices)(this)).EndGetGainLossReport(result);
            // The one-element array becomes e.Results in the completion callback, so the report
            // sits at Results[0].
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGainLossReportCompleted on the captured context. e.Error holds the exception
        /// from EndGetGainLossReport when the call failed; e.Cancelled and e.UserState come from
        /// the ClientBase operation.
        /// </summary>
        private void OnGetGainLossReportCompleted(object state) {
            if ((this.GetGainLossReportCompleted != null)) {
                System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // Example: a call started with GetGainLossReportAsync(input, 7) that succeeds
                // reaches subscribers with a Results array of length 1 holding the output at index
                // 0, Error null and UserState 7.
                this.GetGainLossReportCompleted(this, new GetGainLossReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetGainLossReportAsync(Bralerio.AppServices.Info.JalmeVia.WM.GainLossInputInfo gainLossInputInfo) {
            // Completions started here carry a null UserState.
            this.GetGainLossReportAsync(gainLossInputInfo, null);
        }
        
        /// <remarks/>
        public void GetGainLossReportAsync(Bralerio.AppServices.Info.JalmeVia.WM.GainLossInputInfo gainLossInputInfo, object userState) {
            // Each operation keeps its own delegate fields, so the gain-loss delegates never mix
            // with those of other reports, even when different reports are requested at the same
            // time.
            if ((this.onBeginGetGainLossReportDelegate == null)) {
                this.onBeginGetGainLossReportDelegate = new System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.BeginOperationDelegate(this.OnBeginGetGainLossReport);
            }
            if ((this.onEndGetGainLossReportDelegate == null)) {
                this.onEndGetGainLossReportDelegate = new System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.EndOperationDelegate(this.OnEndGetGainLossReport);
            }
            if ((this.onGetGainLossReportCompletedDelegate == null)) {
                this.onGetGainLossReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGainLossReportCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The result
            // arrives only through GetGainLossReportCompleted, so subscribing before this call
            // ensures a fast reply is not missed.
            base.InvokeAsync(this.onBeginGetGainLossReportDelegate, new object[] {
                        gainLossInputInfo}, this.onEndGetGainLossReportDelegate, this.onGetGainLossReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WMMobileAndriodGUI.IWMServices.BeginGetActiveSIPReport(Bralerio.AppServices.Info.JalmeVia.WM.ActiveSIPInputInfo activeSIPInputInfo, System.AsyncCallback callback, object asyncState) {
            // Nothing here checks activeSIPInputInfo; whatever the caller passed, null included,
            // goes to the channel as is.
            return base.Channel.BeginGetActiveSIPReport(activeSIPInputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.ActiveSIPOutputInfo WMMobileAndriodGUI.IWMServices.EndGetActiveSIPReport(System.IAsyncResult result) {
            // Must be given the IAsyncResult returned by BeginGetActiveSIPReport. InvokeAsync
            // makes this pairing itself when the call is started through GetActiveSIPReportAsync.
            return base.Channel.EndGetActiveSIPReport(result);
        }
        
        private System.IAsyncResult OnBeginGetActiveSIPReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the single argument that GetActiveSIPReportAsync placed at index 0 of the
            // array.
            Bralerio.AppServices.Info.JalmeVia.WM.ActiveSIPInputInfo activeSIPInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.ActiveSIPInputInfo)(inValues[0]));
            return ((WMMobileAndriodGUI.IWMServices)(this)).BeginGetActiveSIPReport(activeSIPInputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetActiveSIPReport(System.IAsyncResult result) {
            // The typed ActiveSIPOutputInfo is stored in an object array because
            // EndOperationDelegate returns object[] for every operation.
            Bralerio.AppServices.Info.JalmeVia.WM.ActiveSIPOutputInfo retVal = ((WMMobileAndriodGUI.IWMServices)(this)).EndGetActiveSIPReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetActiveSIPReportCompleted(object state) {
            // Handlers are the only place the active-SIP outcome can be read, since the code that
            // started the call gets nothing back.
            if ((this.GetActiveSIPReportCompleted != null)) {
                System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // A cancelled or failed call still raises the event; handlers should check Error
                // and Cancelled before using the result.
                this.GetActiveSIPReportCompleted(this, new GetActiveSIPReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetActiveSIPReportAsync(Bralerio.AppServices.Info.JalmeVia.WM.ActiveSIPInputInfo activeSIPInputInfo) {
            // Null user state: suitable only when completions do not need to be matched to their
            // calls.
            this.GetActiveSIPReportAsync(activeSIPInputInfo, null);
        }
        
        /// <remarks/>
        public void GetActiveSIPReportAsync(Bralerio.AppServices.Info.JalmeVia.WM.ActiveSIPInputInfo activeSIPInputInfo, object userState) {
            // The delegates wrap instance methods, so every cached delegate keeps this client
            // reachable for as long as the fields hold them.
            if ((this.onBeginGetActiveSIPReportDelegate == null)) {
                this.onBeginGetActiveSIPReportDelegate = new System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.BeginOperationDelegate(this.OnBeginGetActiveSIPReport);
            }
            if ((this.onEndGetActiveSIPReportDelegate == null)) {
                this.onEndGetActiveSIPReportDelegate = new System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.EndOperationDelegate(this.OnEndGetActiveSIPReport);
            }
            if ((this.onGetActiveSIPReportCompletedDelegate == null)) {
                this.onGetActiveSIPReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActiveSIPReportCompleted);
            }
            // For two overlapping active-SIP requests started with user states A and B, each
            // completion arrives with its own UserState, A or B. The order of arrival follows when
            // the replies finish and may differ from the order of the calls.
            base.InvokeAsync(this.onBeginGetActiveSIPReportDelegate, new object[] {
                        activeSIPInputInfo}, this.onEndGetActiveSIPReportDelegate, this.onGetActiveSIPReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WMMobileAndriodGUI.IWMServices.BeginGetShortLongTermGainsReport(Bralerio.AppServices.Info.JalmeVia.WM.ShortLongTermGainsInputInfo shortLongTermGainsInputInfo, System.AsyncCallback callback, object asyncState) {
            // OnBeginGetShortLongTermGainsReport reaches this explicit member through a cast of
            // this to IWMServices; the channel call itself starts the request and returns without
            // waiting.
            return base.Channel.BeginGetShortLongTermGainsReport(shortLongTermGainsInputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.ShortLongTermGainsOutputInfo WMMobileAndriodGUI.IWMServices.EndGetShortLongTermGainsReport(System.IAsyncResult result) {
            // A service fault for the short/long-term gains request is raised here, at end time,
            // not when the request starts.
            return base.Channel.EndGetShortLongTermGainsReport(result);
        }
        
        private System.IAsyncResult OnBeginGetShortLongTermGainsReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast type must match what GetShortLongTermGainsReportAsync put in the array, or
            // the call fails before it is sent.
            Bralerio.AppServices.Info.JalmeVia.WM.ShortLongTermGainsInputInfo shortLongTermGainsInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.ShortLongTermGainsInputInfo)(inValues[0]));
            return ((WMMobileAndriodGUI.IWMServices)(this)).BeginGetShortLongTermGainsReport(shortLongTermGainsInputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetShortLongTermGainsReport(System.IAsyncResult result) {
            // The result is wrapped so that Results[0] of the completed event holds the
            // ShortLongTermGainsOutputInfo.
            Bralerio.AppServices.Info.JalmeVia.WM.ShortLongTermGainsOutputInfo retVal = ((WMMobileAndriodGUI.IWMServices)(this)).EndGetShortLongTermGainsReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync through onGetShortLongTermGainsReportCompletedDelegate once the
        /// end step has run or thrown.
        /// </summary>
        private void OnGetShortLongTermGainsReportCompleted(object state) {
            if ((this.GetShortLongTermGainsReportCompleted != null)) {
                System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // The new args object is handed to every subscriber of
                // GetShortLongTermGainsReportCompleted in turn.
                this.GetShortLongTermGainsReportCompleted(this, new GetShortLongTermGainsReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetShortLongTermGainsReportAsync(Bralerio.AppServices.Info.JalmeVia.WM.ShortLongTermGainsInputInfo shortLongTermGainsInputInfo) {
            // Convenience form that leaves the user state null.
            this.GetShortLongTermGainsReportAsync(shortLongTermGainsInputInfo, null);
        }
        
        /// <remarks/>
        public void GetShortLongTermGainsReportAsync(Bralerio.AppServices.Info.JalmeVia.WM.ShortLongTermGainsInputInfo shortLongTermGainsInputInfo, object userState) {
            // First call on this instance creates the delegates; every later short/long-term gains
            // call reuses them.
            if ((this.onBeginGetShortLongTermGainsReportDelegate == null)) {
                this.onBeginGetShortLongTermGainsReportDelegate = new System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.BeginOperationDelegate(this.OnBeginGetShortLongTermGainsReport);
            }
            if ((this.onEndGetShortLongTermGainsReportDelegate == null)) {
                this.onEndGetShortLongTermGainsReportDelegate = new System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.EndOperationDelegate(this.OnEndGetShortLongTermGainsReport);
            }
            if ((this.onGetShortLongTermGainsReportCompletedDelegate == null)) {
                this.onGetShortLongTermGainsReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetShortLongTermGainsReportCompleted);
            }
            // Returns before the request finishes; results come only through
            // GetShortLongTermGainsReportCompleted.
            base.InvokeAsync(this.onBeginGetShortLongTermGainsReportDelegate, new object[] {
                        shortLongTermGainsInputInfo}, this.onEndGetShortLongTermGainsReportDelegate, this.onGetShortLongTermGainsReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WMMobileAndriodGUI.IWMServices.BeginGetFundSnapShotInfo(Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotInputInfo fundSnapShotInputInfo, System.AsyncCallback callback, object asyncState) {
            // Forwards the fund-snapshot request to the channel with the callback and state
            // supplied by InvokeAsync.
            return base.Channel.BeginGetFundSnapShotInfo(fundSnapShotInputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotOutputInfo WMMobileAndriodGUI.IWMServices.EndGetFundSnapShotInfo(System.IAsyncResult result) {
            // Completes the fund-snapshot call; errors from the service or transport are thrown
            // here.
            return base.Channel.EndGetFundSnapShotInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetFundSnapShotInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Takes the fund-snapshot input from index 0, where GetFundSnapShotInfoAsync placed
            // it.
            Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotInputInfo fundSnapShotInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotInputInfo)(inValues[0]));
            return ((WMMobileAndriodGUI.IWMServices)(this)).BeginGetFundSnapShotInfo(fundSnapShotInputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetFundSnapShotInfo(System.IAsyncResult result) {
            // The snapshot output is wrapped in a one-element array for ClientBase to pass on as
            // e.Results.
            Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotOutputInfo retVal = ((WMMobileAndriodGUI.IWMServices)(this)).EndGetFundSnapShotInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion into GetFundSnapShotInfoCompletedEventArgs and raises
        /// GetFundSnapShotInfoCompleted, if anyone subscribed.
        /// </summary>
        private void OnGetFundSnapShotInfoCompleted(object state) {
            if ((this.GetFundSnapShotInfoCompleted != null)) {
                System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFundSnapShotInfoCompleted(this, new GetFundSnapShotInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetFundSnapShotInfoAsync(Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotInputInfo fundSnapShotInputInfo) {
            // Starts a fund-snapshot request with no user state.
            this.GetFundSnapShotInfoAsync(fundSnapShotInputInfo, null);
        }
        
        /// <remarks/>
        public void GetFundSnapShotInfoAsync(Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotInputInfo fundSnapShotInputInfo, object userState) {
            // Lazy creation keeps the fund-snapshot delegates per client instance rather than
            // building new ones on each request.
            if ((this.onBeginGetFundSnapShotInfoDelegate == null)) {
                this.onBeginGetFundSnapShotInfoDelegate = new System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.BeginOperationDelegate(this.OnBeginGetFundSnapShotInfo);
            }
            if ((this.onEndGetFundSnapShotInfoDelegate == null)) {
                this.onEndGetFundSnapShotInfoDelegate = new System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.EndOperationDelegate(this.OnEndGetFundSnapShotInfo);
            }
            if ((this.onGetFundSnapShotInfoCompletedDelegate == null)) {
                this.onGetFundSnapShotInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFundSnapShotInfoCompleted);
            }
            // userState travels with this fund-snapshot request and comes back in the completed
            // event, so callers can match replies to requests.
            base.InvokeAsync(this.onBeginGetFundSnapShotInfoDelegate, new object[] {
                        fundSnapShotInputInfo}, this.onEndGetFundSnapShotInfoDelegate, this.onGetFundSnapShotInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WMMobileAndriodGUI.IWMServices.BeginGetSearchMutualFundInfo(Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundInputInfo searchMutualFundInputInfo, System.AsyncCallback callback, object asyncState) {
            // Forwards the mutual-fund search to the channel; the search input is sent exactly as
            // given.
            return base.Channel.BeginGetSearchMutualFundInfo(searchMutualFundInputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundOutputInfo WMMobileAndriodGUI.IWMServices.EndGetSearchMutualFundInfo(System.IAsyncResult result) {
            // Ends the search call; an exception here becomes e.Error when the call runs through
            // InvokeAsync.
            return base.Channel.EndGetSearchMutualFundInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetSearchMutualFundInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the search input that GetSearchMutualFundInfoAsync stored at index 0.
            Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundInputInfo searchMutualFundInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundInputInfo)(inValues[0]));
            return ((WMMobileAndriodGUI.IWMServices)(this)).BeginGetSearchMutualFundInfo(searchMutualFundInputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetSearchMutualFundInfo(System.IAsyncResult result) {
            // Packs the SearchMutualFundOutputInfo into a one-element array, so completions find
            // it at Results[0].
            Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundOutputInfo retVal = ((WMMobileAndriodGUI.IWMServices)(this)).EndGetSearchMutualFundInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSearchMutualFundInfoCompleted with the search outcome; with no handler
        /// attached the outcome is discarded.
        /// </summary>
        private void OnGetSearchMutualFundInfoCompleted(object state) {
            if ((this.GetSearchMutualFundInfoCompleted != null)) {
                System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSearchMutualFundInfoCompleted(this, new GetSearchMutualFundInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSearchMutualFundInfoAsync(Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundInputInfo searchMutualFundInputInfo) {
            // Search with no user state.
            this.GetSearchMutualFundInfoAsync(searchMutualFundInputInfo, null);
        }
        
        /// <remarks/>
        public void GetSearchMutualFundInfoAsync(Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundInputInfo searchMutualFundInputInfo, object userState) {
            // The search operation has its own delegate fields, separate from every other report
            // here.
            if ((this.onBeginGetSearchMutualFundInfoDelegate == null)) {
                this.onBeginGetSearchMutualFundInfoDelegate = new System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.BeginOperationDelegate(this.OnBeginGetSearchMutualFundInfo);
            }
            if ((this.onEndGetSearchMutualFundInfoDelegate == null)) {
                this.onEndGetSearchMutualFundInfoDelegate = new System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.EndOperationDelegate(this.OnEndGetSearchMutualFundInfo);
            }
            if ((this.onGetSearchMutualFundInfoCompletedDelegate == null)) {
                this.onGetSearchMutualFundInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSearchMutualFundInfoCompleted);
            }
            // The completion callback passed here decides which event fires, so it must stay
            // OnGetSearchMutualFundInfoCompleted for searches.
            base.InvokeAsync(this.onBeginGetSearchMutualFundInfoDelegate, new object[] {
                        searchMutualFundInputInfo}, this.onEndGetSearchMutualFundInfoDelegate, this.onGetSearchMutualFundInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WMMobileAndriodGUI.IWMServices.BeginGetBestMutualFundToBuy(Bralerio.AppServices.Info.JalmeVia.WM.FundPerformanceInputInfo fundPerformanceInputInfo, System.AsyncCallback callback, object asyncState) {
            // Forwards the best-fund request, typed by FundPerformanceInputInfo, to the channel.
            return base.Channel.BeginGetBestMutualFundToBuy(fundPerformanceInputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.FundPerformanceOutputInfo WMMobileAndriodGUI.IWMServices.EndGetBestMutualFundToBuy(System.IAsyncResult result) {
            // Ends the best-fund call and returns a FundPerformanceOutputInfo, or throws what the
            // service or channel reported.
            return base.Channel.EndGetBestMutualFundToBuy(result);
        }
        
        private System.IAsyncResult OnBeginGetBestMutualFundToBuy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The input type here is FundPerformanceInputInfo, not one named after the operation,
            // so the array element must be of that type.
            Bralerio.AppServices.Info.JalmeVia.WM.FundPerformanceInputInfo fundPerformanceInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.FundPerformanceInputInfo)(inValues[0]));
            return ((WMMobileAndriodGUI.IWMServices)(this)).BeginGetBestMutualFundToBuy(fundPerformanceInputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetBestMutualFundToBuy(System.IAsyncResult result) {
            // Wraps the FundPerformanceOutputInfo so it reaches subscribers at Results[0].
            Bralerio.AppServices.Info.JalmeVia.WM.FundPerformanceOutputInfo retVal = ((WMMobileAndriodGUI.IWMServices)(this)).EndGetBestMutualFundToBuy(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetBestMutualFundToBuyCompleted on the context captured when
        /// GetBestMutualFundToBuyAsync ran.
        /// </summary>
        private void OnGetBestMutualFundToBuyCompleted(object state) {
            if ((this.GetBestMutualFundToBuyCompleted != null)) {
                System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBestMutualFundToBuyCompleted(this, new GetBestMutualFundToBuyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetBestMutualFundToBuyAsync(Bralerio.AppServices.Info.JalmeVia.WM.FundPerformanceInputInfo fundPerformanceInputInfo) {
            // Best-fund request with a null user state.
            this.GetBestMutualFundToBuyAsync(fundPerformanceInputInfo, null);
        }
        
        /// <remarks/>
        public void GetBestMutualFundToBuyAsync(Bralerio.AppServices.Info.JalmeVia.WM.FundPerformanceInputInfo fundPerformanceInputInfo, object userState) {
            // Cached best-fund delegates are reused on later calls on this client.
            if ((this.onBeginGetBestMutualFundToBuyDelegate == null)) {
                this.onBeginGetBestMutualFundToBuyDelegate = new System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.BeginOperationDelegate(this.OnBeginGetBestMutualFundToBuy);
            }
            if ((this.onEndGetBestMutualFundToBuyDelegate == null)) {
                this.onEndGetBestMutualFundToBuyDelegate = new System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.EndOperationDelegate(this.OnEndGetBestMutualFundToBuy);
            }
            if ((this.onGetBestMutualFundToBuyCompletedDelegate == null)) {
                this.onGetBestMutualFundToBuyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBestMutualFundToBuyCompleted);
            }
            // Starts the best-fund request and returns; the outcome arrives through
            // GetBestMutualFundToBuyCompleted.
            base.InvokeAsync(this.onBeginGetBestMutualFundToBuyDelegate, new object[] {
                        fundPerformanceInputInfo}, this.onEndGetBestMutualFundToBuyDelegate, this.onGetBestMutualFundToBuyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WMMobileAndriodGUI.IWMServices.BeginGetSIPPerformanceData(Bralerio.AppServices.Info.JalmeVia.WM.SIPPerformanceInputInfo sipPerformanceInputInfo, System.AsyncCallback callback, object asyncState) {
            // Forwards the SIP performance request to the channel.
            return base.Channel.BeginGetSIPPerformanceData(sipPerformanceInputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.SIPPerformanceOutputInfo WMMobileAndriodGUI.IWMServices.EndGetSIPPerformanceData(System.IAsyncResult result) {
            // Ends the SIP performance call; its exceptions surface as e.Error in the completed
            // event.
            return base.Channel.EndGetSIPPerformanceData(result);
        }
        
        private System.IAsyncResult OnBeginGetSIPPerformanceData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the SIP performance input from index 0 of the argument array.
            Bralerio.AppServices.Info.JalmeVia.WM.SIPPerformanceInputInfo sipPerformanceInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.SIPPerformanceInputInfo)(inValues[0]));
            return ((WMMobileAndriodGUI.IWMServices)(this)).BeginGetSIPPerformanceData(sipPerformanceInputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetSIPPerformanceData(System.IAsyncResult result) {
            // Packs SIPPerformanceOutputInfo at index 0 for the completion callback.
            Bralerio.AppServices.Info.JalmeVia.WM.SIPPerformanceOutputInfo retVal = ((WMMobileAndriodGUI.IWMServices)(this)).EndGetSIPPerformanceData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This callback and the GetSIPPerformanceCompleted event carry a name different from
        /// the GetSIPPerformanceData operation. The delegate field assigned in
        /// GetSIPPerformanceDataAsync must keep pointing here, or completions for this operation
        /// raise nothing.
        /// </summary>
        private void OnGetSIPPerformanceCompleted(object state) {
            // Subscribers must attach to GetSIPPerformanceCompleted, not an event named after the
            // full operation, to receive SIP performance results.
            if ((this.GetSIPPerformanceCompleted != null)) {
                System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // Args are built as GetSIPPerformanceCompletedEventArgs, matching the event's name
                // rather than the operation's.
                this.GetSIPPerformanceCompleted(this, new GetSIPPerformanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSIPPerformanceDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.SIPPerformanceInputInfo sipPerformanceInputInfo) {
            // SIP performance request with no user state.
            this.GetSIPPerformanceDataAsync(sipPerformanceInputInfo, null);
        }
        
        /// <remarks/>
        public void GetSIPPerformanceDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.SIPPerformanceInputInfo sipPerformanceInputInfo, object userState) {
            // Begin and end delegates follow the operation name, while the completion delegate
            // field drops the "Data" part of it.
            if ((this.onBeginGetSIPPerformanceDataDelegate == null)) {
                this.onBeginGetSIPPerformanceDataDelegate = new System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.BeginOperationDelegate(this.OnBeginGetSIPPerformanceData);
            }
            if ((this.onEndGetSIPPerformanceDataDelegate == null)) {
                this.onEndGetSIPPerformanceDataDelegate = new System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.EndOperationDelegate(this.OnEndGetSIPPerformanceData);
            }
            if ((this.onGetSIPPerformanceCompletedDelegate == null)) {
                this.onGetSIPPerformanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSIPPerformanceCompleted);
            }
            // Begin and end run the GetSIPPerformanceData pair, and completion goes through
            // onGetSIPPerformanceCompletedDelegate.
            base.InvokeAsync(this.onBeginGetSIPPerformanceDataDelegate, new object[] {
                        sipPerformanceInputInfo}, this.onEndGetSIPPerformanceDataDelegate, this.onGetSIPPerformanceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WMMobileAndriodGUI.IWMServices.BeginGetSIPDelayCalculatorData(Bralerio.AppServices.Info.JalmeVia.WM.SIPDelayCalculatorInputInfo sipDelayCalcInputInfo, System.AsyncCallback callback, object asyncState) {
            // Forwards the SIP delay calculator input to the channel.
            return base.Channel.BeginGetSIPDelayCalculatorData(sipDelayCalcInputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.SIPDelayCalculatorOutputInfo WMMobileAndriodGUI.IWMServices.EndGetSIPDelayCalculatorData(System.IAsyncResult result) {
            // Ends the SIP delay calculator call and returns its output, or throws the reported
            // error.
            return base.Channel.EndGetSIPDelayCalculatorData(result);
        }
        
        private System.IAsyncResult OnBeginGetSIPDelayCalculatorData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Takes the calculator input that GetSIPDelayCalculatorDataAsync placed at index 0.
            Bralerio.AppServices.Info.JalmeVia.WM.SIPDelayCalculatorInputInfo sipDelayCalcInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.SIPDelayCalculatorInputInfo)(inValues[0]));
            return ((WMMobileAndriodGUI.IWMServices)(this)).BeginGetSIPDelayCalculatorData(sipDelayCalcInputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetSIPDelayCalculatorData(System.IAsyncResult result) {
            // Wraps SIPDelayCalculatorOutputInfo so subscribers find it at Results[0].
            Bralerio.AppServices.Info.JalmeVia.WM.SIPDelayCalculatorOutputInfo retVal = ((WMMobileAndriodGUI.IWMServices)(this)).EndGetSIPDelayCalculatorData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSIPDelayCalculatorCompleted, whose name drops "Data" from the operation name,
        /// with the calculator outcome.
        /// </summary>
        private void OnGetSIPDelayCalculatorCompleted(object state) {
            if ((this.GetSIPDelayCalculatorCompleted != null)) {
                System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSIPDelayCalculatorCompleted(this, new GetSIPDelayCalculatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSIPDelayCalculatorDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.SIPDelayCalculatorInputInfo sipDelayCalcInputInfo) {
            // Delay calculator request with a null user state.
            this.GetSIPDelayCalculatorDataAsync(sipDelayCalcInputInfo, null);
        }
        
        /// <remarks/>
        public void GetSIPDelayCalculatorDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.SIPDelayCalculatorInputInfo sipDelayCalcInputInfo, object userState) {
            // The calculator's begin and end delegates are cached like the others, keyed by fields
            // named after the full operation.
            if ((this.onBeginGetSIPDelayCalculatorDataDelegate == null)) {
                this.onBeginGetSIPDelayCalculatorDataDelegate = new System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.BeginOperationDelegate(this.OnBeginGetSIPDelayCalculatorData);
            }
            if ((this.onEndGetSIPDelayCalculatorDataDelegate == null)) {
                this.onEndGetSIPDelayCalculatorDataDelegate = new System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.EndOperationDelegate(this.OnEndGetSIPDelayCalculatorData);
            }
            // Must wrap OnGetSIPDelayCalculatorCompleted, because this is the callback
            // InvokeAsync posts when the call ends.
            if ((this.onGetSIPDelayCalculatorCompletedDelegate == null)) {
                this.onGetSIPDelayCalculatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSIPDelayCalculatorCompleted);
            }
            // Starts the delay calculation and returns immediately; results come only through
            // GetSIPDelayCalculatorCompleted, with userState echoed back.
            base.InvokeAsync(this.onBeginGetSIPDelayCalculatorDataDelegate, new object[] {
                        sipDelayCalcInputInfo}, this.onEndGetSIPDelayCalculatorDataDelegate, this.onGetSIPDelayCalculatorCompletedDelegate, userState);
        }
    }
}
