/*
 * Exposes remote operations that each take one string argument and return one string, and presents
 * them to callers as event-based asynchronous calls. Each operation follows the same chain. The
 * public XxxAsync method creates three delegates on first use and passes them, with the argument,
 * to ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx to start the request, OnEndXxx to
 * collect the reply, and then OnXxxCompleted to raise the XxxCompleted event on the
 * synchronization context that was current when the call started. In this class, only the explicit
 * IWMServices Begin and End members touch the channel.
 */
namespace WMMobileAndriodGUI {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices {
        
        /// <summary>
        /// Returns at once without blocking. The reply string, or any error, arrives later through
        /// the completion event rather than as a return value. userState is carried unchanged into
        /// the handler's event args, so a caller that has several calls in flight can tell their
        /// results apart.
        /// </summary>
        public void GetPolicyDetailsJsonAsync(string InputInfo, object userState) {
            // The three delegates are built the first time this operation is called and are then
            // kept in fields. Later calls on the same client reuse those instances instead of
            // allocating new ones.
            if ((this.onBeginGetPolicyDetailsJsonDelegate == null)) {
                this.onBeginGetPolicyDetailsJsonDelegate = new BeginOperationDelegate(this.OnBeginGetPolicyDetailsJson);
            }
            if ((this.onEndGetPolicyDetailsJsonDelegate == null)) {
                this.onEndGetPolicyDetailsJsonDelegate = new EndOperationDelegate(this.OnEndGetPolicyDetailsJson);
            }
            if ((this.onGetPolicyDetailsJsonCompletedDelegate == null)) {
                this.onGetPolicyDetailsJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPolicyDetailsJsonCompleted);
            }
            // The argument goes in as a one-element object array, and the begin handler reads it
            // back from index 0, so the packing order must match what that handler unpacks.
            // InvokeAsync captures the current synchronization context here, so the completion
            // callback is posted back to the thread that called this method, for example the UI
            // thread.
            base.InvokeAsync(this.onBeginGetPolicyDetailsJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetPolicyDetailsJsonDelegate, this.onGetPolicyDetailsJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Because this is an explicit interface implementation, it can only be reached through an
        /// IWMServices reference. The EditorBrowsable Advanced attribute hides it from default
        /// IntelliSense lists. It forwards straight to the channel proxy, which starts the remote
        /// request and returns the IAsyncResult that must later be handed to the matching End
        /// member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetPremiumCalendarJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPremiumCalendarJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult produced by BeginGetPremiumCalendarJson on this client. In
        /// the usual Begin/End pattern, the channel blocks here until the reply is in, then returns
        /// the string or rethrows any communication or service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetPremiumCalendarJson(System.IAsyncResult result) {
            return base.Channel.EndGetPremiumCalendarJson(result);
        }
        
        /// <summary>
        /// Matches the BeginOperationDelegate signature, so InvokeAsync can call it with the packed
        /// arguments plus its own callback and state. It unpacks the string and starts the request.
        /// </summary>
        private System.IAsyncResult OnBeginGetPremiumCalendarJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            // The cast to IWMServices is required because the Begin member is implemented
            // explicitly and cannot be called through this directly.
            return ((IWMServices)(this)).BeginGetPremiumCalendarJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Matches the EndOperationDelegate signature. It finishes the request and wraps the reply
        /// in a one-element array, which InvokeAsync hands on as the Results of the completion
        /// args.
        /// </summary>
        private object[] OnEndGetPremiumCalendarJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetPremiumCalendarJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback that InvokeAsync posts. state is the
        /// InvokeAsyncCompletedEventArgs it built from the results, error, cancellation flag and
        /// userState.
        /// </summary>
        private void OnGetPremiumCalendarJsonCompleted(object state) {
            // If nothing is subscribed, the reply and any error are silently dropped. Attach a
            // handler to GetPremiumCalendarJsonCompleted before calling
            // GetPremiumCalendarJsonAsync so the outcome is not lost.
            if ((this.GetPremiumCalendarJsonCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies the four values into the operation-specific args type. When the request
                // failed, Error is set, so handlers should test it before reading the reply.
                this.GetPremiumCalendarJsonCompleted(this, new GetPremiumCalendarJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState. This is adequate when only one
        /// GetPremiumCalendarJson call is outstanding at a time.
        /// </summary>
        public void GetPremiumCalendarJsonAsync(string InputInfo) {
            this.GetPremiumCalendarJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Each operation has its own three delegate fields, so the begin, end and completion
        /// handlers of different operations never get mixed up even when several operations run at
        /// once.
        /// </summary>
        public void GetPremiumCalendarJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetPremiumCalendarJsonDelegate == null)) {
                this.onBeginGetPremiumCalendarJsonDelegate = new BeginOperationDelegate(this.OnBeginGetPremiumCalendarJson);
            }
            if ((this.onEndGetPremiumCalendarJsonDelegate == null)) {
                this.onEndGetPremiumCalendarJsonDelegate = new EndOperationDelegate(this.OnEndGetPremiumCalendarJson);
            }
            if ((this.onGetPremiumCalendarJsonCompletedDelegate == null)) {
                this.onGetPremiumCalendarJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPremiumCalendarJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetPremiumCalendarJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetPremiumCalendarJsonDelegate, this.onGetPremiumCalendarJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes InputInfo to the channel without inspecting it. Any validation of its content
        /// happens on the service side, not here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetExpectedCashFlowJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExpectedCashFlowJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetExpectedCashFlowJson. Calling it with an IAsyncResult from a
        /// different operation's Begin does not match the contract of the Begin/End pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetExpectedCashFlowJson(System.IAsyncResult result) {
            return base.Channel.EndGetExpectedCashFlowJson(result);
        }
        
        /// <summary>
        /// For example, GetExpectedCashFlowJsonAsync("x", token) packs {"x"}. This method reads "x"
        /// from index 0. When the reply string r arrives, OnEndGetExpectedCashFlowJson returns {r},
        /// and the handler receives args holding r with UserState set to token.
        /// </summary>
        private System.IAsyncResult OnBeginGetExpectedCashFlowJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetExpectedCashFlowJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// A failure thrown by the End call propagates out of here. InvokeAsync catches it and
        /// reports it through the Error property of the completion args rather than on the caller's
        /// thread.
        /// </summary>
        private object[] OnEndGetExpectedCashFlowJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetExpectedCashFlowJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when GetExpectedCashFlowJsonAsync was called. If that call
        /// came from the UI thread, handlers can update controls without marshalling.
        /// </summary>
        private void OnGetExpectedCashFlowJsonCompleted(object state) {
            if ((this.GetExpectedCashFlowJsonCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetExpectedCashFlowJsonCompleted(this, new GetExpectedCashFlowJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so handlers see UserState as null for calls made through
        /// this overload.
        /// </summary>
        public void GetExpectedCashFlowJsonAsync(string InputInfo) {
            this.GetExpectedCashFlowJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Calling this before any handler is attached still performs the remote request, but its
        /// outcome has nowhere to go.
        /// </summary>
        public void GetExpectedCashFlowJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetExpectedCashFlowJsonDelegate == null)) {
                this.onBeginGetExpectedCashFlowJsonDelegate = new BeginOperationDelegate(this.OnBeginGetExpectedCashFlowJson);
            }
            if ((this.onEndGetExpectedCashFlowJsonDelegate == null)) {
                this.onEndGetExpectedCashFlowJsonDelegate = new EndOperationDelegate(this.OnEndGetExpectedCashFlowJson);
            }
            if ((this.onGetExpectedCashFlowJsonCompletedDelegate == null)) {
                this.onGetExpectedCashFlowJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExpectedCashFlowJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetExpectedCashFlowJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetExpectedCashFlowJsonDelegate, this.onGetExpectedCashFlowJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the insurance-summary request on the channel. The returned IAsyncResult is the
        /// handle EndGetInsuranceSummaryJson needs to finish it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetInsuranceSummaryJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInsuranceSummaryJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply string exactly as the channel delivers it. Nothing is parsed or
        /// checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetInsuranceSummaryJson(System.IAsyncResult result) {
            return base.Channel.EndGetInsuranceSummaryJson(result);
        }
        
        /// <summary>
        /// inValues is the array built in GetInsuranceSummaryJsonAsync. It holds exactly one
        /// element, so index 0 is the only read that exists.
        /// </summary>
        private System.IAsyncResult OnBeginGetInsuranceSummaryJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetInsuranceSummaryJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wrapping the single string in an array is how the event-based pattern carries typed
        /// results through the untyped InvokeAsync machinery.
        /// </summary>
        private object[] OnEndGetInsuranceSummaryJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetInsuranceSummaryJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives control only after OnEndGetInsuranceSummaryJson has run or failed. Results and
        /// Error are therefore both final at this point.
        /// </summary>
        private void OnGetInsuranceSummaryJsonCompleted(object state) {
            if ((this.GetInsuranceSummaryJsonCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetInsuranceSummaryJsonCompleted(this, new GetInsuranceSummaryJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut for callers that do not need to correlate replies with requests.
        /// </summary>
        public void GetInsuranceSummaryJsonAsync(string InputInfo) {
            this.GetInsuranceSummaryJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Creating the delegates lazily means a client that never calls this operation never
        /// allocates its handlers.
        /// </summary>
        public void GetInsuranceSummaryJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetInsuranceSummaryJsonDelegate == null)) {
                this.onBeginGetInsuranceSummaryJsonDelegate = new BeginOperationDelegate(this.OnBeginGetInsuranceSummaryJson);
            }
            if ((this.onEndGetInsuranceSummaryJsonDelegate == null)) {
                this.onEndGetInsuranceSummaryJsonDelegate = new EndOperationDelegate(this.OnEndGetInsuranceSummaryJson);
            }
            if ((this.onGetInsuranceSummaryJsonCompletedDelegate == null)) {
                this.onGetInsuranceSummaryJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInsuranceSummaryJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetInsuranceSummaryJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetInsuranceSummaryJsonDelegate, this.onGetInsuranceSummaryJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the premium-due request to the channel with the callback and state supplied by
        /// InvokeAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetPremiumDueJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPremiumDueJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the premium-due request. Any fault raised by the service surfaces as an exception
        /// from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetPremiumDueJson(System.IAsyncResult result) {
            return base.Channel.EndGetPremiumDueJson(result);
        }
        
        /// <summary>
        /// Converts the untyped argument array back to the single string parameter before starting
        /// the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginGetPremiumDueJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetPremiumDueJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the premium-due reply for InvokeAsync, which hands it on as Results.
        /// </summary>
        private object[] OnEndGetPremiumDueJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetPremiumDueJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If the request was cancelled, e.Cancelled is passed through to the handler along with
        /// the other values.
        /// </summary>
        private void OnGetPremiumDueJsonCompleted(object state) {
            if ((this.GetPremiumDueJsonCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPremiumDueJsonCompleted(this, new GetPremiumDueJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with no correlation state.
        /// </summary>
        public void GetPremiumDueJsonAsync(string InputInfo) {
            this.GetPremiumDueJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// The delegates stored here are reused for every later premium-due call made on this
        /// client instance.
        /// </summary>
        public void GetPremiumDueJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetPremiumDueJsonDelegate == null)) {
                this.onBeginGetPremiumDueJsonDelegate = new BeginOperationDelegate(this.OnBeginGetPremiumDueJson);
            }
            if ((this.onEndGetPremiumDueJsonDelegate == null)) {
                this.onEndGetPremiumDueJsonDelegate = new EndOperationDelegate(this.OnEndGetPremiumDueJson);
            }
            if ((this.onGetPremiumDueJsonCompletedDelegate == null)) {
                this.onGetPremiumDueJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPremiumDueJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetPremiumDueJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetPremiumDueJsonDelegate, this.onGetPremiumDueJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the ULIP policy-details request to the channel and returns the channel's async
        /// handle unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetUlipPolicyDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUlipPolicyDetailsJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the request started by BeginGetUlipPolicyDetailsJson and yields its string
        /// reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetUlipPolicyDetailsJson(System.IAsyncResult result) {
            return base.Channel.EndGetUlipPolicyDetailsJson(result);
        }
        
        /// <summary>
        /// Invoked by InvokeAsync with the one-element array from GetUlipPolicyDetailsJsonAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetUlipPolicyDetailsJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetUlipPolicyDetailsJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Same wrapping as the other end handlers: one reply string becomes a one-element Results
        /// array.
        /// </summary>
        private object[] OnEndGetUlipPolicyDetailsJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetUlipPolicyDetailsJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler receives this client as sender, so a single handler shared across several
        /// clients can tell which one finished.
        /// </summary>
        private void OnGetUlipPolicyDetailsJsonCompleted(object state) {
            if ((this.GetUlipPolicyDetailsJsonCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUlipPolicyDetailsJsonCompleted(this, new GetUlipPolicyDetailsJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null userState, so concurrent calls through this overload are indistinguishable
        /// in their handlers.
        /// </summary>
        public void GetUlipPolicyDetailsJsonAsync(string InputInfo) {
            this.GetUlipPolicyDetailsJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Wires this operation's three handlers into InvokeAsync, which drives begin, end and
        /// completion in that order.
        /// </summary>
        public void GetUlipPolicyDetailsJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetUlipPolicyDetailsJsonDelegate == null)) {
                this.onBeginGetUlipPolicyDetailsJsonDelegate = new BeginOperationDelegate(this.OnBeginGetUlipPolicyDetailsJson);
            }
            if ((this.onEndGetUlipPolicyDetailsJsonDelegate == null)) {
                this.onEndGetUlipPolicyDetailsJsonDelegate = new EndOperationDelegate(this.OnEndGetUlipPolicyDetailsJson);
            }
            if ((this.onGetUlipPolicyDetailsJsonCompletedDelegate == null)) {
                this.onGetUlipPolicyDetailsJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUlipPolicyDetailsJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetUlipPolicyDetailsJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetUlipPolicyDetailsJsonDelegate, this.onGetUlipPolicyDetailsJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the outstanding-event-list request; the callback given here is InvokeAsync's,
        /// not the caller's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetOutstandingEventListDataJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOutstandingEventListDataJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the outstanding-event-list reply or throws on failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetOutstandingEventListDataJson(System.IAsyncResult result) {
            return base.Channel.EndGetOutstandingEventListDataJson(result);
        }
        
        /// <summary>
        /// Unpacks InputInfo from index 0 of the argument array built by the public Async method.
        /// </summary>
        private System.IAsyncResult OnBeginGetOutstandingEventListDataJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetOutstandingEventListDataJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply so the completion args can expose it through Results.
        /// </summary>
        private object[] OnEndGetOutstandingEventListDataJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetOutstandingEventListDataJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetOutstandingEventListDataJsonCompleted only when a handler is attached.
        /// Otherwise the completion is a no-op.
        /// </summary>
        private void OnGetOutstandingEventListDataJsonCompleted(object state) {
            if ((this.GetOutstandingEventListDataJsonCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOutstandingEventListDataJsonCompleted(this, new GetOutstandingEventListDataJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState. It defers entirely to the overload below.
        /// </summary>
        public void GetOutstandingEventListDataJsonAsync(string InputInfo) {
            this.GetOutstandingEventListDataJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Runs the same lazy setup and InvokeAsync call as the other operations, each with its own
        /// delegate fields.
        /// </summary>
        public void GetOutstandingEventListDataJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetOutstandingEventListDataJsonDelegate == null)) {
                this.onBeginGetOutstandingEventListDataJsonDelegate = new BeginOperationDelegate(this.OnBeginGetOutstandingEventListDataJson);
            }
            if ((this.onEndGetOutstandingEventListDataJsonDelegate == null)) {
                this.onEndGetOutstandingEventListDataJsonDelegate = new EndOperationDelegate(this.OnEndGetOutstandingEventListDataJson);
            }
            if ((this.onGetOutstandingEventListDataJsonCompletedDelegate == null)) {
                this.onGetOutstandingEventListDataJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOutstandingEventListDataJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetOutstandingEventListDataJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetOutstandingEventListDataJsonDelegate, this.onGetOutstandingEventListDataJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the event-list request on the channel proxy held by ClientBase.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetEventListDataJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEventListDataJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the event-list reply arrives if it has not already, then returns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetEventListDataJson(System.IAsyncResult result) {
            return base.Channel.EndGetEventListDataJson(result);
        }
        
        /// <summary>
        /// The string cast matches the single InputInfo value packed by GetEventListDataJsonAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetEventListDataJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetEventListDataJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The End call's return value becomes element 0 of the Results array.
        /// </summary>
        private object[] OnEndGetEventListDataJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetEventListDataJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetEventListDataJsonCompletedEventArgs from the values InvokeAsync collected and
        /// passes them to the subscribed handlers.
        /// </summary>
        private void OnGetEventListDataJsonCompleted(object state) {
            if ((this.GetEventListDataJsonCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetEventListDataJsonCompleted(this, new GetEventListDataJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Equivalent to calling the two-argument overload with null.
        /// </summary>
        public void GetEventListDataJsonAsync(string InputInfo) {
            this.GetEventListDataJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// The three delegates are tied to this client instance. A separate client object creates
        /// and holds its own set.
        /// </summary>
        public void GetEventListDataJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetEventListDataJsonDelegate == null)) {
                this.onBeginGetEventListDataJsonDelegate = new BeginOperationDelegate(this.OnBeginGetEventListDataJson);
            }
            if ((this.onEndGetEventListDataJsonDelegate == null)) {
                this.onEndGetEventListDataJsonDelegate = new EndOperationDelegate(this.OnEndGetEventListDataJson);
            }
            if ((this.onGetEventListDataJsonCompletedDelegate == null)) {
                this.onGetEventListDataJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEventListDataJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetEventListDataJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetEventListDataJsonDelegate, this.onGetEventListDataJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the NLLookUp request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetNLLookUpJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNLLookUpJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the NLLookUp request and returns its reply string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetNLLookUpJson(System.IAsyncResult result) {
            return base.Channel.EndGetNLLookUpJson(result);
        }
        
        /// <summary>
        /// Adapts InvokeAsync's array-based call to the typed Begin member.
        /// </summary>
        private System.IAsyncResult OnBeginGetNLLookUpJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetNLLookUpJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a new one-element array for each completed call, so results from separate calls
        /// never share storage.
        /// </summary>
        private object[] OnEndGetNLLookUpJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetNLLookUpJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back to the captured context once the NLLookUp request has finished or failed.
        /// </summary>
        private void OnGetNLLookUpJsonCompleted(object state) {
            if ((this.GetNLLookUpJsonCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNLLookUpJsonCompleted(this, new GetNLLookUpJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Issues the request with no correlation state.
        /// </summary>
        public void GetNLLookUpJsonAsync(string InputInfo) {
            this.GetNLLookUpJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Lazily wires the NLLookUp handlers and starts the call through InvokeAsync.
        /// </summary>
        public void GetNLLookUpJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetNLLookUpJsonDelegate == null)) {
                this.onBeginGetNLLookUpJsonDelegate = new BeginOperationDelegate(this.OnBeginGetNLLookUpJson);
            }
            if ((this.onEndGetNLLookUpJsonDelegate == null)) {
                this.onEndGetNLLookUpJsonDelegate = new EndOperationDelegate(this.OnEndGetNLLookUpJson);
            }
            if ((this.onGetNLLookUpJsonCompletedDelegate == null)) {
                this.onGetNLLookUpJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNLLookUpJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetNLLookUpJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetNLLookUpJsonDelegate, this.onGetNLLookUpJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the LookUpdata request to the channel together with InvokeAsync's callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetLookUpdataJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLookUpdataJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the LookUpdata request. Failures surface as exceptions, which InvokeAsync
        /// moves into Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetLookUpdataJson(System.IAsyncResult result) {
            return base.Channel.EndGetLookUpdataJson(result);
        }
        
        /// <summary>
        /// Reads the single packed argument and starts the channel call through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginGetLookUpdataJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetLookUpdataJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the LookUpdata reply for the completion event.
        /// </summary>
        private object[] OnEndGetLookUpdataJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetLookUpdataJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers attached after the reply has been posted miss this invocation, because nothing
        /// is retained once the event has fired.
        /// </summary>
        private void OnGetLookUpdataJsonCompleted(object state) {
            if ((this.GetLookUpdataJsonCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLookUpdataJsonCompleted(this, new GetLookUpdataJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short form that leaves UserState null in the completion args.
        /// </summary>
        public void GetLookUpdataJsonAsync(string InputInfo) {
            this.GetLookUpdataJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Same setup as the other operations: create the delegates once, then start the request
        /// through InvokeAsync.
        /// </summary>
        public void GetLookUpdataJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetLookUpdataJsonDelegate == null)) {
                this.onBeginGetLookUpdataJsonDelegate = new BeginOperationDelegate(this.OnBeginGetLookUpdataJson);
            }
            if ((this.onEndGetLookUpdataJsonDelegate == null)) {
                this.onEndGetLookUpdataJsonDelegate = new EndOperationDelegate(this.OnEndGetLookUpdataJson);
            }
            if ((this.onGetLookUpdataJsonCompletedDelegate == null)) {
                this.onGetLookUpdataJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLookUpdataJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetLookUpdataJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetLookUpdataJsonDelegate, this.onGetLookUpdataJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the mutual-fund request to the channel and returns its async handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetBestMutualFundToBuyJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBestMutualFundToBuyJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the mutual-fund request and yields the reply string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetBestMutualFundToBuyJson(System.IAsyncResult result) {
            return base.Channel.EndGetBestMutualFundToBuyJson(result);
        }
        
        /// <summary>
        /// Extracts InputInfo from index 0 and begins the request through the explicit interface
        /// member.
        /// </summary>
        private System.IAsyncResult OnBeginGetBestMutualFundToBuyJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetBestMutualFundToBuyJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply for InvokeAsync, which hands it to the completion event as Results.
        /// </summary>
        private object[] OnEndGetBestMutualFundToBuyJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetBestMutualFundToBuyJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event field is checked first, so completing with no subscribers is a no-op.
        /// </summary>
        private void OnGetBestMutualFundToBuyJsonCompleted(object state) {
            if ((this.GetBestMutualFundToBuyJsonCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetBestMutualFundToBuyJsonCompleted(this, new GetBestMutualFundToBuyJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with null userState.
        /// </summary>
        public void GetBestMutualFundToBuyJsonAsync(string InputInfo) {
            this.GetBestMutualFundToBuyJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Final operation in the same pattern. Its handlers are created on first use and then
        /// reused for every later call on this client.
        /// </summary>
        public void GetBestMutualFundToBuyJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetBestMutualFundToBuyJsonDelegate == null)) {
                this.onBeginGetBestMutualFundToBuyJsonDelegate = new BeginOperationDelegate(this.OnBeginGetBestMutualFundToBuyJson);
            }
            if ((this.onEndGetBestMutualFundToBuyJsonDelegate == null)) {
                this.onEndGetBestMutualFundToBuyJsonDelegate = new EndOperationDelegate(this.OnEndGetBestMutualFundToBuyJson);
            }
            if ((this.onGetBestMutualFundToBuyJsonCompletedDelegate == null)) {
                this.onGetBestMutualFundToBuyJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBestMutualFundToBuyJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetBestMutualFundToBuyJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetBestMutualFundToBuyJsonDelegate, this.onGetBestMutualFundToBuyJsonCompletedDelegate, userState);
        }
    }
}
