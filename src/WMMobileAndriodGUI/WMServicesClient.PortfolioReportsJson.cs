/*
 * Wraps remote report operations, each taking one string and returning one string, in the
 * event-based asynchronous pattern, built on the channel's Begin/End method pairs. For each
 * operation, a public ...Async method creates three delegates on first use and caches them. It
 * then hands them to ClientBase.InvokeAsync together with a one-element argument array and the
 * caller's userState. InvokeAsync calls the OnBegin helper, which unpacks the string and starts
 * the request on base.Channel through the explicit IWMServices Begin method. When the request
 * finishes, the OnEnd helper calls the matching End method and boxes the reply string into an
 * array. The Completed helper then raises the operation's ...Completed event, but only if a
 * handler is attached.
 */
namespace WMMobileAndriodGUI {
    
    
    /// <remarks/>
    public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices {

        /// <remarks/>
        public void GetAssetAllocationReportJsonAsync(string InputInfo, object userState) {
            // Each of the three delegates is built on the first call and kept in its field, so
            // later calls reuse the same instance; a field is assigned only while it is still
            // null.
            if ((this.onBeginGetAssetAllocationReportJsonDelegate == null)) {
                // InvokeAsync calls the begin delegate to start the request; it points at
                // OnBeginGetAssetAllocationReportJson, which reads the string back out of the
                // argument array.
                this.onBeginGetAssetAllocationReportJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetAssetAllocationReportJson);
            }
            if ((this.onEndGetAssetAllocationReportJsonDelegate == null)) {
                // The end delegate turns the finished IAsyncResult into the object array that
                // becomes the Results of the completion arguments.
                this.onEndGetAssetAllocationReportJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetAssetAllocationReportJson);
            }
            if ((this.onGetAssetAllocationReportJsonCompletedDelegate == null)) {
                // The completion callback is a SendOrPostCallback because InvokeAsync posts it
                // through the synchronization context captured when the call starts, so a call
                // made on a UI thread gets its Completed event back on that thread.
                this.onGetAssetAllocationReportJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetAllocationReportJsonCompleted);
            }
            // InputInfo travels as element 0 of a one-element array, and the OnBegin helper reads
            // exactly that index, so the count and order here must match it. userState is passed
            // through untouched and returns as UserState in the Completed event, which lets a
            // caller tell overlapping requests apart.
            base.InvokeAsync(this.onBeginGetAssetAllocationReportJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetAssetAllocationReportJsonDelegate, this.onGetAssetAllocationReportJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit implementation of the interface's Begin method is reachable only through
        /// an IWMServices reference, and the attribute hides it from ordinary member lists. It
        /// forwards straight to the channel, which sends the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetGainLossReportJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState are passed on unchanged, so the channel signals completion
            // to whatever InvokeAsync supplied and hands back its own state.
            return base.Channel.BeginGetGainLossReportJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Under the Begin/End pattern, result must be the IAsyncResult returned by the matching
        /// Begin call; the End call yields the reply string or surfaces the failure of the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetGainLossReportJson(System.IAsyncResult result) {
            return base.Channel.EndGetGainLossReportJson(result);
        }
        
        /// <summary>
        /// This helper adapts InvokeAsync's untyped signature to the typed Begin method. inValues
        /// is the array built in GetGainLossReportJsonAsync, so index 0 exists, and a null
        /// InputInfo stays null after the cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetGainLossReportJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            // The cast to IWMServices is needed because the Begin method is implemented explicitly
            // and cannot be called as a plain member of this class.
            return ((IWMServices)(this)).BeginGetGainLossReportJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the channel signals completion; whatever it returns becomes
        /// e.Results in the completion callback.
        /// </summary>
        private object[] OnEndGetGainLossReportJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetGainLossReportJson(result);
            // Wrapping the reply in a one-element array gives the shape InvokeAsync works with: a
            // reply string s ends up as Results[0] == s in the event arguments built below.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs after the call ends, whether it succeeded, failed or was cancelled; state is
        /// the InvokeAsyncCompletedEventArgs that InvokeAsync produced for this call.
        /// </summary>
        private void OnGetGainLossReportJsonCompleted(object state) {
            // With no subscriber the reply is simply dropped, so a handler has to be attached
            // before the call finishes, most simply before GetGainLossReportJsonAsync is called.
            if ((this.GetGainLossReportJsonCompleted != null)) {
                // state is cast back to the completion type used by InvokeAsync so its four parts
                // can be read.
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation's own
                // event-argument type, so a handler gets the reply together with the user state of
                // the request it belongs to.
                this.GetGainLossReportJsonCompleted(this, new GetGainLossReportJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetGainLossReportJsonAsync(string InputInfo) {
            // This overload passes null as userState, so Completed handlers see UserState == null
            // for requests started this way.
            this.GetGainLossReportJsonAsync(InputInfo, null);
        }
        
        /// <remarks/>
        public void GetGainLossReportJsonAsync(string InputInfo, object userState) {
            // This uses the same lazy setup as the asset allocation call, but with the gain/loss
            // delegate fields; each is filled on first use and reused afterwards.
            if ((this.onBeginGetGainLossReportJsonDelegate == null)) {
                // The begin delegate wraps OnBeginGetGainLossReportJson, which unpacks InputInfo
                // and starts the request.
                this.onBeginGetGainLossReportJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetGainLossReportJson);
            }
            if ((this.onEndGetGainLossReportJsonDelegate == null)) {
                // The end delegate wraps OnEndGetGainLossReportJson, which collects the reply
                // string.
                this.onEndGetGainLossReportJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetGainLossReportJson);
            }
            if ((this.onGetGainLossReportJsonCompletedDelegate == null)) {
                // The completion callback wraps OnGetGainLossReportJsonCompleted, which raises
                // GetGainLossReportJsonCompleted.
                this.onGetGainLossReportJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGainLossReportJsonCompleted);
            }
            // For example, GetGainLossReportJsonAsync("x", token) puts {"x"} here;
            // OnBeginGetGainLossReportJson reads "x", and the Completed event later reports
            // UserState == token with the reply in Results[0].
            base.InvokeAsync(this.onBeginGetGainLossReportJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetGainLossReportJsonDelegate, this.onGetGainLossReportJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the explicit interface Begin method for the active SIP report; it only forwards
        /// to the channel, which sends the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetActiveSIPReportJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActiveSIPReportJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// It collects the reply string for a request started by BeginGetActiveSIPReportJson and
        /// must receive that call's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetActiveSIPReportJson(System.IAsyncResult result) {
            return base.Channel.EndGetActiveSIPReportJson(result);
        }
        
        /// <summary>
        /// inValues[0] holds the InputInfo placed there by GetActiveSIPReportJsonAsync; the
        /// argument array has exactly one element.
        /// </summary>
        private System.IAsyncResult OnBeginGetActiveSIPReportJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            // The call goes through the interface cast so the explicit Begin method above is the
            // one used.
            return ((IWMServices)(this)).BeginGetActiveSIPReportJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The delegates hold no per-call data; each request's reply arrives through the
        /// IAsyncResult of that request.
        /// </summary>
        private object[] OnEndGetActiveSIPReportJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetActiveSIPReportJson(result);
            // The single-element array matches what the completion callback reads back as Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync delivers state once the request is over; Error is set instead of a reply if
        /// the End call failed.
        /// </summary>
        private void OnGetActiveSIPReportJsonCompleted(object state) {
            // The reply reaches the caller only through this event, so without a subscriber the
            // result is lost.
            if ((this.GetActiveSIPReportJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // The operation-specific arguments carry the same Results array produced by
                // OnEndGetActiveSIPReportJson.
                this.GetActiveSIPReportJsonCompleted(this, new GetActiveSIPReportJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetActiveSIPReportJsonAsync(string InputInfo) {
            // With userState null, overlapping requests for this report cannot be told apart in
            // the handler except by their results.
            this.GetActiveSIPReportJsonAsync(InputInfo, null);
        }
        
        /// <remarks/>
        public void GetActiveSIPReportJsonAsync(string InputInfo, object userState) {
            // The delegate fields for this operation are created on the first call only; later
            // calls find them set and skip straight to InvokeAsync.
            if ((this.onBeginGetActiveSIPReportJsonDelegate == null)) {
                this.onBeginGetActiveSIPReportJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetActiveSIPReportJson);
            }
            if ((this.onEndGetActiveSIPReportJsonDelegate == null)) {
                this.onEndGetActiveSIPReportJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetActiveSIPReportJson);
            }
            if ((this.onGetActiveSIPReportJsonCompletedDelegate == null)) {
                this.onGetActiveSIPReportJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActiveSIPReportJsonCompleted);
            }
            // What differs between calls is the argument array and userState, which InvokeAsync
            // keeps for each call, so several requests can share the cached delegates.
            base.InvokeAsync(this.onBeginGetActiveSIPReportJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetActiveSIPReportJsonDelegate, this.onGetActiveSIPReportJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This Begin method follows the same explicit-interface forwarding as the others, here for
        /// shortLongTermGainsInputInfoJson.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginshortLongTermGainsInputInfoJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshortLongTermGainsInputInfoJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// It returns the reply string of the request identified by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndshortLongTermGainsInputInfoJson(System.IAsyncResult result) {
            return base.Channel.EndshortLongTermGainsInputInfoJson(result);
        }
        
        /// <summary>
        /// The one-element array built in shortLongTermGainsInputInfoJsonAsync is unpacked here;
        /// index 0 is its only entry.
        /// </summary>
        private System.IAsyncResult OnBeginshortLongTermGainsInputInfoJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            // Casting this to IWMServices reaches the explicitly implemented Begin method.
            return ((IWMServices)(this)).BeginshortLongTermGainsInputInfoJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The returned array becomes the Results of the completion arguments.
        /// </summary>
        private object[] OnEndshortLongTermGainsInputInfoJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndshortLongTermGainsInputInfoJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completion callback for shortLongTermGainsInputInfoJson raises its Completed event
        /// when a handler is attached.
        /// </summary>
        private void OnshortLongTermGainsInputInfoJsonCompleted(object state) {
            if ((this.shortLongTermGainsInputInfoJsonCompleted != null)) {
                // state comes from InvokeAsync and is cast back to read its results and status.
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive sender == this client together with the copied results, error,
                // cancel flag and user state.
                this.shortLongTermGainsInputInfoJsonCompleted(this, new shortLongTermGainsInputInfoJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void shortLongTermGainsInputInfoJsonAsync(string InputInfo) {
            // This overload passes null as userState and leaves everything else to the
            // two-argument overload.
            this.shortLongTermGainsInputInfoJsonAsync(InputInfo, null);
        }
        
        /// <remarks/>
        public void shortLongTermGainsInputInfoJsonAsync(string InputInfo, object userState) {
            // The first call creates the three delegates; every later call reuses them.
            if ((this.onBeginshortLongTermGainsInputInfoJsonDelegate == null)) {
                this.onBeginshortLongTermGainsInputInfoJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginshortLongTermGainsInputInfoJson);
            }
            if ((this.onEndshortLongTermGainsInputInfoJsonDelegate == null)) {
                this.onEndshortLongTermGainsInputInfoJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndshortLongTermGainsInputInfoJson);
            }
            if ((this.onshortLongTermGainsInputInfoJsonCompletedDelegate == null)) {
                this.onshortLongTermGainsInputInfoJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshortLongTermGainsInputInfoJsonCompleted);
            }
            // The argument array order must match OnBeginshortLongTermGainsInputInfoJson, which
            // reads only index 0.
            base.InvokeAsync(this.onBeginshortLongTermGainsInputInfoJsonDelegate, new object[] {
                        InputInfo}, this.onEndshortLongTermGainsInputInfoJsonDelegate, this.onshortLongTermGainsInputInfoJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards the stock portfolio details request to the channel without changing any
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetStockPortfolioDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStockPortfolioDetailsJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// It ends the stock portfolio details request and yields its reply string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetStockPortfolioDetailsJson(System.IAsyncResult result) {
            return base.Channel.EndGetStockPortfolioDetailsJson(result);
        }
        
        /// <summary>
        /// InputInfo comes back out of the array that GetStockPortfolioDetailsJsonAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginGetStockPortfolioDetailsJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetStockPortfolioDetailsJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// This runs after the channel signals completion for a stock portfolio details request.
        /// </summary>
        private object[] OnEndGetStockPortfolioDetailsJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetStockPortfolioDetailsJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event is raised only when GetStockPortfolioDetailsJsonCompleted has at least one
        /// handler.
        /// </summary>
        private void OnGetStockPortfolioDetailsJsonCompleted(object state) {
            if ((this.GetStockPortfolioDetailsJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // The new event arguments carry the reply as Results[0] plus the caller's user
                // state.
                this.GetStockPortfolioDetailsJsonCompleted(this, new GetStockPortfolioDetailsJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetStockPortfolioDetailsJsonAsync(string InputInfo) {
            // This overload starts the request with no user state.
            this.GetStockPortfolioDetailsJsonAsync(InputInfo, null);
        }
        
        /// <remarks/>
        public void GetStockPortfolioDetailsJsonAsync(string InputInfo, object userState) {
            // The delegates are cached in the stock portfolio fields after the first call.
            if ((this.onBeginGetStockPortfolioDetailsJsonDelegate == null)) {
                this.onBeginGetStockPortfolioDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetStockPortfolioDetailsJson);
            }
            if ((this.onEndGetStockPortfolioDetailsJsonDelegate == null)) {
                this.onEndGetStockPortfolioDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetStockPortfolioDetailsJson);
            }
            if ((this.onGetStockPortfolioDetailsJsonCompletedDelegate == null)) {
                this.onGetStockPortfolioDetailsJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockPortfolioDetailsJsonCompleted);
            }
            // InvokeAsync starts the begin delegate and later runs the end delegate and the
            // completion callback for this request.
            base.InvokeAsync(this.onBeginGetStockPortfolioDetailsJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetStockPortfolioDetailsJsonDelegate, this.onGetStockPortfolioDetailsJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards the fixed-term investment details request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetFixedTermInvestDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFixedTermInvestDetailsJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The reply string for the fixed-term request is returned from the channel's End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetFixedTermInvestDetailsJson(System.IAsyncResult result) {
            return base.Channel.EndGetFixedTermInvestDetailsJson(result);
        }
        
        /// <summary>
        /// This reads the single InputInfo string from the argument array and starts the request.
        /// </summary>
        private System.IAsyncResult OnBeginGetFixedTermInvestDetailsJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetFixedTermInvestDetailsJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The fixed-term reply is boxed into a one-element result array.
        /// </summary>
        private object[] OnEndGetFixedTermInvestDetailsJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetFixedTermInvestDetailsJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This raises GetFixedTermInvestDetailsJsonCompleted with the outcome, or does nothing if
        /// no handler is attached.
        /// </summary>
        private void OnGetFixedTermInvestDetailsJsonCompleted(object state) {
            if ((this.GetFixedTermInvestDetailsJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFixedTermInvestDetailsJsonCompleted(this, new GetFixedTermInvestDetailsJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetFixedTermInvestDetailsJsonAsync(string InputInfo) {
            // The user state is null, so handlers see UserState == null.
            this.GetFixedTermInvestDetailsJsonAsync(InputInfo, null);
        }
        
        /// <remarks/>
        public void GetFixedTermInvestDetailsJsonAsync(string InputInfo, object userState) {
            // The fixed-term delegate fields are created lazily here, one per role: begin, end and
            // completion.
            if ((this.onBeginGetFixedTermInvestDetailsJsonDelegate == null)) {
                this.onBeginGetFixedTermInvestDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetFixedTermInvestDetailsJson);
            }
            if ((this.onEndGetFixedTermInvestDetailsJsonDelegate == null)) {
                this.onEndGetFixedTermInvestDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetFixedTermInvestDetailsJson);
            }
            if ((this.onGetFixedTermInvestDetailsJsonCompletedDelegate == null)) {
                this.onGetFixedTermInvestDetailsJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFixedTermInvestDetailsJsonCompleted);
            }
            // The caller's userState is handed to InvokeAsync and comes back unchanged in the
            // Completed event.
            base.InvokeAsync(this.onBeginGetFixedTermInvestDetailsJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetFixedTermInvestDetailsJsonDelegate, this.onGetFixedTermInvestDetailsJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards the PPF transaction details request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetPPFTransactionDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPPFTransactionDetailsJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// It ends the PPF request and returns its reply string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetPPFTransactionDetailsJson(System.IAsyncResult result) {
            return base.Channel.EndGetPPFTransactionDetailsJson(result);
        }
        
        /// <summary>
        /// inValues[0] is the InputInfo from GetPPFTransactionDetailsJsonAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetPPFTransactionDetailsJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetPPFTransactionDetailsJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The PPF reply is wrapped for InvokeAsync's Results.
        /// </summary>
        private object[] OnEndGetPPFTransactionDetailsJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetPPFTransactionDetailsJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This raises GetPPFTransactionDetailsJsonCompleted if subscribed, copying all four
        /// completion values.
        /// </summary>
        private void OnGetPPFTransactionDetailsJsonCompleted(object state) {
            if ((this.GetPPFTransactionDetailsJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPPFTransactionDetailsJsonCompleted(this, new GetPPFTransactionDetailsJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetPPFTransactionDetailsJsonAsync(string InputInfo) {
            // This overload passes null as userState.
            this.GetPPFTransactionDetailsJsonAsync(InputInfo, null);
        }
        
        /// <remarks/>
        public void GetPPFTransactionDetailsJsonAsync(string InputInfo, object userState) {
            // The PPF delegates are built on first use and reused by every later PPF call.
            if ((this.onBeginGetPPFTransactionDetailsJsonDelegate == null)) {
                this.onBeginGetPPFTransactionDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetPPFTransactionDetailsJson);
            }
            if ((this.onEndGetPPFTransactionDetailsJsonDelegate == null)) {
                this.onEndGetPPFTransactionDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetPPFTransactionDetailsJson);
            }
            if ((this.onGetPPFTransactionDetailsJsonCompletedDelegate == null)) {
                this.onGetPPFTransactionDetailsJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPPFTransactionDetailsJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetPPFTransactionDetailsJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetPPFTransactionDetailsJsonDelegate, this.onGetPPFTransactionDetailsJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards the bullion valuation request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetBullionValuationDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBullionValuationDetailsJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// It ends the bullion valuation request and returns its reply string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetBullionValuationDetailsJson(System.IAsyncResult result) {
            return base.Channel.EndGetBullionValuationDetailsJson(result);
        }
        
        /// <summary>
        /// The bullion request's InputInfo is taken from index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetBullionValuationDetailsJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetBullionValuationDetailsJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The returned one-element array becomes Results in the completion arguments.
        /// </summary>
        private object[] OnEndGetBullionValuationDetailsJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetBullionValuationDetailsJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This raises GetBullionValuationDetailsJsonCompleted when a handler is attached.
        /// </summary>
        private void OnGetBullionValuationDetailsJsonCompleted(object state) {
            if ((this.GetBullionValuationDetailsJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBullionValuationDetailsJsonCompleted(this, new GetBullionValuationDetailsJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetBullionValuationDetailsJsonAsync(string InputInfo) {
            // This overload supplies null as userState.
            this.GetBullionValuationDetailsJsonAsync(InputInfo, null);
        }
        
        /// <remarks/>
        public void GetBullionValuationDetailsJsonAsync(string InputInfo, object userState) {
            // The bullion delegate fields are filled lazily, once per client instance.
            if ((this.onBeginGetBullionValuationDetailsJsonDelegate == null)) {
                this.onBeginGetBullionValuationDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetBullionValuationDetailsJson);
            }
            if ((this.onEndGetBullionValuationDetailsJsonDelegate == null)) {
                this.onEndGetBullionValuationDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetBullionValuationDetailsJson);
            }
            if ((this.onGetBullionValuationDetailsJsonCompletedDelegate == null)) {
                this.onGetBullionValuationDetailsJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBullionValuationDetailsJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetBullionValuationDetailsJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetBullionValuationDetailsJsonDelegate, this.onGetBullionValuationDetailsJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards the stock ledger request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetStockLedgerJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStockLedgerJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// It ends the stock ledger request and returns its reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetStockLedgerJson(System.IAsyncResult result) {
            return base.Channel.EndGetStockLedgerJson(result);
        }
        
        /// <summary>
        /// This unpacks InputInfo from GetStockLedgerJsonAsync's argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetStockLedgerJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetStockLedgerJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The ledger reply is boxed into the array that InvokeAsync passes on.
        /// </summary>
        private object[] OnEndGetStockLedgerJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetStockLedgerJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This raises GetStockLedgerJsonCompleted with the ledger reply or the error.
        /// </summary>
        private void OnGetStockLedgerJsonCompleted(object state) {
            if ((this.GetStockLedgerJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStockLedgerJsonCompleted(this, new GetStockLedgerJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetStockLedgerJsonAsync(string InputInfo) {
            // This overload starts a ledger request without user state.
            this.GetStockLedgerJsonAsync(InputInfo, null);
        }
        
        /// <remarks/>
        public void GetStockLedgerJsonAsync(string InputInfo, object userState) {
            // The ledger delegates are created on the first call.
            if ((this.onBeginGetStockLedgerJsonDelegate == null)) {
                this.onBeginGetStockLedgerJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetStockLedgerJson);
            }
            if ((this.onEndGetStockLedgerJsonDelegate == null)) {
                this.onEndGetStockLedgerJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetStockLedgerJson);
            }
            if ((this.onGetStockLedgerJsonCompletedDelegate == null)) {
                this.onGetStockLedgerJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockLedgerJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetStockLedgerJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetStockLedgerJsonDelegate, this.onGetStockLedgerJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards the LI portfolio valuation request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetLIPortFolioValuationJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLIPortFolioValuationJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// It ends the LI portfolio valuation request and returns its reply string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetLIPortFolioValuationJson(System.IAsyncResult result) {
            return base.Channel.EndGetLIPortFolioValuationJson(result);
        }
        
        /// <summary>
        /// The request string is read back from the one-element argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetLIPortFolioValuationJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetLIPortFolioValuationJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The valuation reply is wrapped as Results[0].
        /// </summary>
        private object[] OnEndGetLIPortFolioValuationJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetLIPortFolioValuationJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This raises GetLIPortFolioValuationJsonCompleted if a handler is attached.
        /// </summary>
        private void OnGetLIPortFolioValuationJsonCompleted(object state) {
            if ((this.GetLIPortFolioValuationJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLIPortFolioValuationJsonCompleted(this, new GetLIPortFolioValuationJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLIPortFolioValuationJsonAsync(string InputInfo) {
            // This overload passes null as userState.
            this.GetLIPortFolioValuationJsonAsync(InputInfo, null);
        }
        
        /// <remarks/>
        public void GetLIPortFolioValuationJsonAsync(string InputInfo, object userState) {
            // The LI portfolio delegates are cached after the first call.
            if ((this.onBeginGetLIPortFolioValuationJsonDelegate == null)) {
                this.onBeginGetLIPortFolioValuationJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetLIPortFolioValuationJson);
            }
            if ((this.onEndGetLIPortFolioValuationJsonDelegate == null)) {
                this.onEndGetLIPortFolioValuationJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetLIPortFolioValuationJson);
            }
            if ((this.onGetLIPortFolioValuationJsonCompletedDelegate == null)) {
                this.onGetLIPortFolioValuationJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLIPortFolioValuationJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetLIPortFolioValuationJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetLIPortFolioValuationJsonDelegate, this.onGetLIPortFolioValuationJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards the policy details request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetPolicyDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPolicyDetailsJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// It ends the policy details request and returns its reply string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetPolicyDetailsJson(System.IAsyncResult result) {
            return base.Channel.EndGetPolicyDetailsJson(result);
        }
        
        /// <summary>
        /// InputInfo is index 0 of the array that the policy details async call builds.
        /// </summary>
        private System.IAsyncResult OnBeginGetPolicyDetailsJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetPolicyDetailsJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The policy reply is boxed for the completion arguments.
        /// </summary>
        private object[] OnEndGetPolicyDetailsJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetPolicyDetailsJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This raises GetPolicyDetailsJsonCompleted with the reply, error, cancel flag and user
        /// state when a handler is attached.
        /// </summary>
        private void OnGetPolicyDetailsJsonCompleted(object state) {
            if ((this.GetPolicyDetailsJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPolicyDetailsJsonCompleted(this, new GetPolicyDetailsJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetPolicyDetailsJsonAsync(string InputInfo) {
            // This forwards to the two-argument overload with null as userState, so handlers see
            // UserState == null for policy requests started here.
            this.GetPolicyDetailsJsonAsync(InputInfo, null);
        }
    }
}
