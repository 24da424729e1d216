/*
 * Sends string-in, string-out service operations through the WCF client in two layers: explicit
 * IWMServices Begin/End methods hand each call straight to the channel, and for most operations a
 * public XxxAsync method feeds a private begin, end and completed trio into
 * ClientBase.InvokeAsync. The input string travels as a one-element array that the OnBegin helper
 * unpacks, and the OnEnd helper wraps the string reply back into a one-element array. InvokeAsync
 * passes that array, with any error, the cancel flag and the user state, to the OnCompleted
 * helper, which raises the matching public Completed event. The delegate fields are built lazily
 * and kept per client instance. Warning 1591, missing XML docs on public members, is off for the
 * file and restored after the class.
 */
#pragma warning disable 1591

namespace WMMobileAndriodGUI {
    using System;
    
    
    public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the GetFundFolioDetailsJson
        /// call has finished, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetFundFolioDetailsJsonCompleted(object state) {
            // With no subscriber the outcome is dropped here, including any Error, so a failed
            // call goes unnoticed unless a handler is attached.
            if ((this.GetFundFolioDetailsJsonCompleted != null)) {
                // The posted state is the InvokeAsyncCompletedEventArgs that ClientBase built for
                // this call; any other object would throw InvalidCastException on this cast.
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the four parts of the outcome into the operation-specific args type and
                // passes this client as sender, so one handler can serve several client instances.
                this.GetFundFolioDetailsJsonCompleted(this, new GetFundFolioDetailsJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so every completion raised for calls made through this overload
        /// carries the same UserState and handlers cannot tell overlapping calls apart by it.
        /// </summary>
        public void GetFundFolioDetailsJsonAsync(string InputInfo) {
            this.GetFundFolioDetailsJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Returns at once without a result; the reply arrives only through
        /// GetFundFolioDetailsJsonCompleted, so attach the handler before calling.
        /// </summary>
        public void GetFundFolioDetailsJsonAsync(string InputInfo, object userState) {
            // Each of the three delegates is created on the first call and cached in its field, so
            // later calls on the same client reuse the same instances instead of allocating new
            // ones.
            if ((this.onBeginGetFundFolioDetailsJsonDelegate == null)) {
                this.onBeginGetFundFolioDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetFundFolioDetailsJson);
            }
            if ((this.onEndGetFundFolioDetailsJsonDelegate == null)) {
                this.onEndGetFundFolioDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetFundFolioDetailsJson);
            }
            if ((this.onGetFundFolioDetailsJsonCompletedDelegate == null)) {
                this.onGetFundFolioDetailsJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFundFolioDetailsJsonCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, then the end delegate with the
            // resulting IAsyncResult, and finally posts the completed delegate with the packaged
            // outcome; the array order must match what the begin helper reads, here InputInfo at
            // index 0.
            base.InvokeAsync(this.onBeginGetFundFolioDetailsJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetFundFolioDetailsJsonDelegate, this.onGetFundFolioDetailsJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Marked Advanced so editors can hide it from member lists; as an explicit interface
        /// implementation it can only be called through an IWMServices reference, which is why the
        /// helpers below cast this before calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetFolioDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            // Hands the call unchanged to the channel proxy; callback and asyncState ride with the
            // request, and asyncState comes back as the AsyncState of the returned IAsyncResult.
            return base.Channel.BeginGetFolioDetailsJson(InputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetFolioDetailsJson(System.IAsyncResult result) {
            return base.Channel.EndGetFolioDetailsJson(result);
        }
        
        /// <summary>
        /// Begin half of the InvokeAsync bridge for GetFolioDetailsJson: it turns the generic
        /// argument array back into the typed interface call.
        /// </summary>
        private System.IAsyncResult OnBeginGetFolioDetailsJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Example: GetFolioDetailsJsonAsync("abc") builds new object[] { "abc" }, so
            // inValues[0] is "abc"; a null InputInfo passes through as null, while a non-string
            // element would fail this cast.
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetFolioDetailsJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the bridge: an exception thrown by EndGetFolioDetailsJson propagates into
        /// InvokeAsync, which reports it as the Error of the completed args instead of producing
        /// Results.
        /// </summary>
        private object[] OnEndGetFolioDetailsJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetFolioDetailsJson(result);
            // The string reply becomes element 0 of the array that InvokeAsync later passes to the
            // completed helper as Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back by InvokeAsync through the context captured at call time, so a handler that
        /// touches the UI runs where the call was made when that context was a UI one.
        /// </summary>
        private void OnGetFolioDetailsJsonCompleted(object state) {
            // Reading the event field and invoking it are separate steps; the null check only
            // stops a call when no handler is attached at that moment.
            if ((this.GetFolioDetailsJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed alongside Results, so a handler should check them
                // before reading the reply.
                this.GetFolioDetailsJsonCompleted(this, new GetFolioDetailsJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument form with a null userState.
        /// </summary>
        public void GetFolioDetailsJsonAsync(string InputInfo) {
            this.GetFolioDetailsJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Pass a distinct userState per call to match each GetFolioDetailsJsonCompleted event to
        /// the request that caused it when several calls are in flight.
        /// </summary>
        public void GetFolioDetailsJsonAsync(string InputInfo, object userState) {
            // The lazy checks below are not locked; two threads calling at once on a new client
            // may each build a delegate, and the last assignment is kept.
            if ((this.onBeginGetFolioDetailsJsonDelegate == null)) {
                this.onBeginGetFolioDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetFolioDetailsJson);
            }
            if ((this.onEndGetFolioDetailsJsonDelegate == null)) {
                this.onEndGetFolioDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetFolioDetailsJson);
            }
            if ((this.onGetFolioDetailsJsonCompletedDelegate == null)) {
                this.onGetFolioDetailsJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFolioDetailsJsonCompleted);
            }
            // The three cached delegates plus userState are all InvokeAsync needs; it tracks the
            // operation and later drives the begin, end and completed steps in that order.
            base.InvokeAsync(this.onBeginGetFolioDetailsJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetFolioDetailsJsonDelegate, this.onGetFolioDetailsJsonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetNLClaimIntemateDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            // Goes straight to the channel; unlike the XxxAsync route, no Completed event is
            // raised, and the caller must pass the IAsyncResult to
            // EndGetNLClaimIntemateDetailsJson itself.
            return base.Channel.BeginGetNLClaimIntemateDetailsJson(InputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetNLClaimIntemateDetailsJson(System.IAsyncResult result) {
            // Must receive the IAsyncResult from BeginGetNLClaimIntemateDetailsJson on this same
            // client; it returns the reply string.
            return base.Channel.EndGetNLClaimIntemateDetailsJson(result);
        }
        
        private System.IAsyncResult OnBeginGetNLClaimIntemateDetailsJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the InputInfo that GetNLClaimIntemateDetailsJsonAsync placed in its
            // one-element array.
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetNLClaimIntemateDetailsJson(InputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetNLClaimIntemateDetailsJson(System.IAsyncResult result) {
            // Exceptions here are caught by InvokeAsync and come back as Error on
            // GetNLClaimIntemateDetailsJsonCompleted.
            string retVal = ((IWMServices)(this)).EndGetNLClaimIntemateDetailsJson(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNLClaimIntemateDetailsJsonCompleted(object state) {
            // Skips all work, including the cast, when nothing is subscribed to
            // GetNLClaimIntemateDetailsJsonCompleted.
            if ((this.GetNLClaimIntemateDetailsJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // UserState here is the same object that was passed to
                // GetNLClaimIntemateDetailsJsonAsync, or null from the one-argument overload.
                this.GetNLClaimIntemateDetailsJsonCompleted(this, new GetNLClaimIntemateDetailsJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNLClaimIntemateDetailsJsonAsync(string InputInfo) {
            this.GetNLClaimIntemateDetailsJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Non-blocking; the reply string reaches GetNLClaimIntemateDetailsJsonCompleted
        /// subscribers once the service answers.
        /// </summary>
        public void GetNLClaimIntemateDetailsJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetNLClaimIntemateDetailsJsonDelegate == null)) {
                this.onBeginGetNLClaimIntemateDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNLClaimIntemateDetailsJson);
            }
            if ((this.onEndGetNLClaimIntemateDetailsJsonDelegate == null)) {
                this.onEndGetNLClaimIntemateDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNLClaimIntemateDetailsJson);
            }
            if ((this.onGetNLClaimIntemateDetailsJsonCompletedDelegate == null)) {
                this.onGetNLClaimIntemateDetailsJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNLClaimIntemateDetailsJsonCompleted);
            }
            // Wraps InputInfo as the only element of the argument array read back by
            // OnBeginGetNLClaimIntemateDetailsJson.
            base.InvokeAsync(this.onBeginGetNLClaimIntemateDetailsJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetNLClaimIntemateDetailsJsonDelegate, this.onGetNLClaimIntemateDetailsJsonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetNLClaimIntemateMailDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel with the same callback and state it was given.
            return base.Channel.BeginGetNLClaimIntemateMailDetailsJson(InputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetNLClaimIntemateMailDetailsJson(System.IAsyncResult result) {
            // Throws on a fault or communication failure; called directly it is up to the caller
            // to catch.
            return base.Channel.EndGetNLClaimIntemateMailDetailsJson(result);
        }
        
        private System.IAsyncResult OnBeginGetNLClaimIntemateMailDetailsJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads back the sole argument that GetNLClaimIntemateMailDetailsJsonAsync packed.
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetNLClaimIntemateMailDetailsJson(InputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetNLClaimIntemateMailDetailsJson(System.IAsyncResult result) {
            // The reply goes back to InvokeAsync as a one-element array so it fits the generic
            // Results shape.
            string retVal = ((IWMServices)(this)).EndGetNLClaimIntemateMailDetailsJson(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNLClaimIntemateMailDetailsJsonCompleted(object state) {
            // A missing subscriber means the reply and any Error for this mail-details call are
            // dropped.
            if ((this.GetNLClaimIntemateMailDetailsJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // Hands this client, the packaged reply, the error, the cancel flag and the
                // caller's state to GetNLClaimIntemateMailDetailsJsonCompleted handlers.
                this.GetNLClaimIntemateMailDetailsJsonCompleted(this, new GetNLClaimIntemateMailDetailsJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNLClaimIntemateMailDetailsJsonAsync(string InputInfo) {
            this.GetNLClaimIntemateMailDetailsJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Builds or reuses the begin, end and completed delegates for this operation, then starts
        /// the call without waiting for it.
        /// </summary>
        public void GetNLClaimIntemateMailDetailsJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetNLClaimIntemateMailDetailsJsonDelegate == null)) {
                this.onBeginGetNLClaimIntemateMailDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNLClaimIntemateMailDetailsJson);
            }
            if ((this.onEndGetNLClaimIntemateMailDetailsJsonDelegate == null)) {
                this.onEndGetNLClaimIntemateMailDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNLClaimIntemateMailDetailsJson);
            }
            if ((this.onGetNLClaimIntemateMailDetailsJsonCompletedDelegate == null)) {
                this.onGetNLClaimIntemateMailDetailsJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNLClaimIntemateMailDetailsJsonCompleted);
            }
            // The argument array and the completed delegate are tied to this one call; the cached
            // delegates are shared by all calls of this operation on the client.
            base.InvokeAsync(this.onBeginGetNLClaimIntemateMailDetailsJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetNLClaimIntemateMailDetailsJsonDelegate, this.onGetNLClaimIntemateMailDetailsJsonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginSaveNSEOrderJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            // A save operation still returns a string, which reaches the caller through
            // EndSaveNSEOrderJson.
            return base.Channel.BeginSaveNSEOrderJson(InputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndSaveNSEOrderJson(System.IAsyncResult result) {
            // Returns the service's string reply to the save request, or throws if the call
            // failed.
            return base.Channel.EndSaveNSEOrderJson(result);
        }
        
        private System.IAsyncResult OnBeginSaveNSEOrderJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Example: SaveNSEOrderJsonAsync(json) sends new object[] { json }, and this line
            // reads json back from index 0.
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginSaveNSEOrderJson(InputInfo, callback, asyncState);
        }
        
        private object[] OnEndSaveNSEOrderJson(System.IAsyncResult result) {
            // Any exception from the save call is turned by InvokeAsync into Error on
            // SaveNSEOrderJsonCompleted.
            string retVal = ((IWMServices)(this)).EndSaveNSEOrderJson(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveNSEOrderJsonCompleted(object state) {
            // Without a SaveNSEOrderJsonCompleted handler, the caller never learns whether the
            // save succeeded.
            if ((this.SaveNSEOrderJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers get the save reply through the args object, along with Error and
                // Cancelled.
                this.SaveNSEOrderJsonCompleted(this, new SaveNSEOrderJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveNSEOrderJsonAsync(string InputInfo) {
            this.SaveNSEOrderJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Starts the save and returns at once; results come only through
        /// SaveNSEOrderJsonCompleted, so the request should not be treated as saved before that
        /// event.
        /// </summary>
        public void SaveNSEOrderJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginSaveNSEOrderJsonDelegate == null)) {
                this.onBeginSaveNSEOrderJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginSaveNSEOrderJson);
            }
            if ((this.onEndSaveNSEOrderJsonDelegate == null)) {
                this.onEndSaveNSEOrderJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndSaveNSEOrderJson);
            }
            if ((this.onSaveNSEOrderJsonCompletedDelegate == null)) {
                this.onSaveNSEOrderJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveNSEOrderJsonCompleted);
            }
            // Starts the begin, end and completed sequence for the save with the request string as
            // the only argument.
            base.InvokeAsync(this.onBeginSaveNSEOrderJsonDelegate, new object[] {
                        InputInfo}, this.onEndSaveNSEOrderJsonDelegate, this.onSaveNSEOrderJsonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetNSEOrderDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            // Hands the order-details request straight to the channel.
            return base.Channel.BeginGetNSEOrderDetailsJson(InputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetNSEOrderDetailsJson(System.IAsyncResult result) {
            // Throws here on a fault or communication error instead of returning a string.
            return base.Channel.EndGetNSEOrderDetailsJson(result);
        }
        
        private System.IAsyncResult OnBeginGetNSEOrderDetailsJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The argument array read here always comes from GetNSEOrderDetailsJsonAsync, so it
            // has exactly one element.
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetNSEOrderDetailsJson(InputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetNSEOrderDetailsJson(System.IAsyncResult result) {
            // Packs the order-details reply as the single Results element.
            string retVal = ((IWMServices)(this)).EndGetNSEOrderDetailsJson(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNSEOrderDetailsJsonCompleted(object state) {
            // Raises GetNSEOrderDetailsJsonCompleted only when a handler is attached.
            if ((this.GetNSEOrderDetailsJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the outcome in GetNSEOrderDetailsJsonCompletedEventArgs with this client
                // as sender.
                this.GetNSEOrderDetailsJsonCompleted(this, new GetNSEOrderDetailsJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNSEOrderDetailsJsonAsync(string InputInfo) {
            this.GetNSEOrderDetailsJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Caches its three delegates on first use, then starts the order-details call.
        /// </summary>
        public void GetNSEOrderDetailsJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetNSEOrderDetailsJsonDelegate == null)) {
                this.onBeginGetNSEOrderDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNSEOrderDetailsJson);
            }
            if ((this.onEndGetNSEOrderDetailsJsonDelegate == null)) {
                this.onEndGetNSEOrderDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNSEOrderDetailsJson);
            }
            if ((this.onGetNSEOrderDetailsJsonCompletedDelegate == null)) {
                this.onGetNSEOrderDetailsJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNSEOrderDetailsJsonCompleted);
            }
            // The user state passes through InvokeAsync unchanged and comes back as UserState on
            // the completion event.
            base.InvokeAsync(this.onBeginGetNSEOrderDetailsJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetNSEOrderDetailsJsonDelegate, this.onGetNSEOrderDetailsJsonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetNSEMarketValueJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            // Direct Begin call to the channel for the market-value request.
            return base.Channel.BeginGetNSEMarketValueJson(InputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetNSEMarketValueJson(System.IAsyncResult result) {
            // Finishes the market-value request begun with BeginGetNSEMarketValueJson and returns
            // its string.
            return base.Channel.EndGetNSEMarketValueJson(result);
        }
        
        private System.IAsyncResult OnBeginGetNSEMarketValueJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Cast of the single argument supplied by GetNSEMarketValueJsonAsync.
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetNSEMarketValueJson(InputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetNSEMarketValueJson(System.IAsyncResult result) {
            // A failure here surfaces as Error on GetNSEMarketValueJsonCompleted, not as an
            // exception to the caller of the Async method.
            string retVal = ((IWMServices)(this)).EndGetNSEMarketValueJson(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNSEMarketValueJsonCompleted(object state) {
            // No handler means the market-value reply is discarded.
            if ((this.GetNSEMarketValueJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // Converts the generic outcome into GetNSEMarketValueJsonCompletedEventArgs for
                // subscribers.
                this.GetNSEMarketValueJsonCompleted(this, new GetNSEMarketValueJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNSEMarketValueJsonAsync(string InputInfo) {
            this.GetNSEMarketValueJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Fire-and-notify entry point: returns immediately and reports through
        /// GetNSEMarketValueJsonCompleted.
        /// </summary>
        public void GetNSEMarketValueJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetNSEMarketValueJsonDelegate == null)) {
                this.onBeginGetNSEMarketValueJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNSEMarketValueJson);
            }
            if ((this.onEndGetNSEMarketValueJsonDelegate == null)) {
                this.onEndGetNSEMarketValueJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNSEMarketValueJson);
            }
            if ((this.onGetNSEMarketValueJsonCompletedDelegate == null)) {
                this.onGetNSEMarketValueJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNSEMarketValueJsonCompleted);
            }
            // One-element argument array matches the single cast in OnBeginGetNSEMarketValueJson.
            base.InvokeAsync(this.onBeginGetNSEMarketValueJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetNSEMarketValueJsonDelegate, this.onGetNSEMarketValueJsonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetTrnPreferNSEBSEJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            // Forwards the request to the channel unchanged.
            return base.Channel.BeginGetTrnPreferNSEBSEJson(InputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetTrnPreferNSEBSEJson(System.IAsyncResult result) {
            // Returns the reply for the matching BeginGetTrnPreferNSEBSEJson, or throws on
            // failure.
            return base.Channel.EndGetTrnPreferNSEBSEJson(result);
        }
        
        private System.IAsyncResult OnBeginGetTrnPreferNSEBSEJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the InputInfo supplied by GetTrnPreferNSEBSEJsonAsync.
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetTrnPreferNSEBSEJson(InputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetTrnPreferNSEBSEJson(System.IAsyncResult result) {
            // Reply string goes back as element 0 of Results.
            string retVal = ((IWMServices)(this)).EndGetTrnPreferNSEBSEJson(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTrnPreferNSEBSEJsonCompleted(object state) {
            // The completion is silent when GetTrnPreferNSEBSEJsonCompleted has no subscribers.
            if ((this.GetTrnPreferNSEBSEJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // Subscribers receive this client as sender and the typed args built from the
                // completed state.
                this.GetTrnPreferNSEBSEJsonCompleted(this, new GetTrnPreferNSEBSEJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTrnPreferNSEBSEJsonAsync(string InputInfo) {
            this.GetTrnPreferNSEBSEJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Reuses cached delegates after the first call, then queues the request through
        /// InvokeAsync.
        /// </summary>
        public void GetTrnPreferNSEBSEJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetTrnPreferNSEBSEJsonDelegate == null)) {
                this.onBeginGetTrnPreferNSEBSEJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetTrnPreferNSEBSEJson);
            }
            if ((this.onEndGetTrnPreferNSEBSEJsonDelegate == null)) {
                this.onEndGetTrnPreferNSEBSEJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetTrnPreferNSEBSEJson);
            }
            if ((this.onGetTrnPreferNSEBSEJsonCompletedDelegate == null)) {
                this.onGetTrnPreferNSEBSEJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTrnPreferNSEBSEJsonCompleted);
            }
            // Starts the call; the outcome is posted to OnGetTrnPreferNSEBSEJsonCompleted.
            base.InvokeAsync(this.onBeginGetTrnPreferNSEBSEJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetTrnPreferNSEBSEJsonDelegate, this.onGetTrnPreferNSEBSEJsonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginSaveBSESIPOrderJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            // Hands the SIP order save request to the channel.
            return base.Channel.BeginSaveBSESIPOrderJson(InputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndSaveBSESIPOrderJson(System.IAsyncResult result) {
            // Returns the save reply or throws the call's fault or communication error.
            return base.Channel.EndSaveBSESIPOrderJson(result);
        }
        
        private System.IAsyncResult OnBeginSaveBSESIPOrderJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the single InputInfo placed by SaveBSESIPOrderJsonAsync.
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginSaveBSESIPOrderJson(InputInfo, callback, asyncState);
        }
        
        private object[] OnEndSaveBSESIPOrderJson(System.IAsyncResult result) {
            // Errors thrown here end up as Error on SaveBSESIPOrderJsonCompleted.
            string retVal = ((IWMServices)(this)).EndSaveBSESIPOrderJson(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveBSESIPOrderJsonCompleted(object state) {
            // Without a handler the outcome of this save, success or failure, is lost.
            if ((this.SaveBSESIPOrderJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // Passes the reply, error, cancel flag and caller state to
                // SaveBSESIPOrderJsonCompleted handlers.
                this.SaveBSESIPOrderJsonCompleted(this, new SaveBSESIPOrderJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveBSESIPOrderJsonAsync(string InputInfo) {
            this.SaveBSESIPOrderJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Does not block; the save's reply arrives only via SaveBSESIPOrderJsonCompleted.
        /// </summary>
        public void SaveBSESIPOrderJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginSaveBSESIPOrderJsonDelegate == null)) {
                this.onBeginSaveBSESIPOrderJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginSaveBSESIPOrderJson);
            }
            if ((this.onEndSaveBSESIPOrderJsonDelegate == null)) {
                this.onEndSaveBSESIPOrderJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndSaveBSESIPOrderJson);
            }
            if ((this.onSaveBSESIPOrderJsonCompletedDelegate == null)) {
                this.onSaveBSESIPOrderJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveBSESIPOrderJsonCompleted);
            }
            // The request string is the sole element of the argument array.
            base.InvokeAsync(this.onBeginSaveBSESIPOrderJsonDelegate, new object[] {
                        InputInfo}, this.onEndSaveBSESIPOrderJsonDelegate, this.onSaveBSESIPOrderJsonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetMandateIDJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            // Sends the mandate request straight to the channel.
            return base.Channel.BeginGetMandateIDJson(InputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetMandateIDJson(System.IAsyncResult result) {
            // Returns the reply for the matching BeginGetMandateIDJson, throwing if the call
            // failed.
            return base.Channel.EndGetMandateIDJson(result);
        }
        
        private System.IAsyncResult OnBeginGetMandateIDJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Single argument supplied by GetMandateIDJsonAsync.
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetMandateIDJson(InputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetMandateIDJson(System.IAsyncResult result) {
            // The reply becomes the only element of the Results array.
            string retVal = ((IWMServices)(this)).EndGetMandateIDJson(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMandateIDJsonCompleted(object state) {
            // Skips raising GetMandateIDJsonCompleted when nobody is listening.
            if ((this.GetMandateIDJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // Args carry the mandate reply plus Error, Cancelled and the caller's UserState.
                this.GetMandateIDJsonCompleted(this, new GetMandateIDJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMandateIDJsonAsync(string InputInfo) {
            this.GetMandateIDJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Builds the three delegates once per client, then starts the call and returns.
        /// </summary>
        public void GetMandateIDJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetMandateIDJsonDelegate == null)) {
                this.onBeginGetMandateIDJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetMandateIDJson);
            }
            if ((this.onEndGetMandateIDJsonDelegate == null)) {
                this.onEndGetMandateIDJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetMandateIDJson);
            }
            if ((this.onGetMandateIDJsonCompletedDelegate == null)) {
                this.onGetMandateIDJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMandateIDJsonCompleted);
            }
            // InvokeAsync drives begin, end and the posted completion in that order.
            base.InvokeAsync(this.onBeginGetMandateIDJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetMandateIDJsonDelegate, this.onGetMandateIDJsonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetPMSValJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            // Hands the request to the channel, returning its IAsyncResult for a later
            // EndGetPMSValJson.
            return base.Channel.BeginGetPMSValJson(InputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetPMSValJson(System.IAsyncResult result) {
            // Pass the IAsyncResult from BeginGetPMSValJson; this returns the reply string or
            // throws on failure.
            return base.Channel.EndGetPMSValJson(result);
        }
        
        private System.IAsyncResult OnBeginGetPMSValJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts the single argument back to a string; a non-string element would throw
            // InvalidCastException.
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetPMSValJson(InputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetPMSValJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetPMSValJson(result);
            // Returns the reply as a one-element array, the shape InvokeAsync hands to a completed
            // callback as Results.
            return new object[] {
                    retVal};
        }
    }
}
#pragma warning restore 1591
