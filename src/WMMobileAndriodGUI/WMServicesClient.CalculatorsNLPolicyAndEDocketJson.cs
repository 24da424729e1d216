/*
 * Exposes ten remote operations of the IWMServices contract on this client. Each takes one string
 * InputInfo and returns one string, and each is offered in two styles: an explicit Begin/End pair
 * that forwards straight to the channel proxy, and an event-based XxxAsync method. On the
 * event-based path, XxxAsync lazily builds three delegates and hands them to
 * ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx to unpack the argument array and start the
 * call, then OnEndXxx to finish it and wrap the reply, then posts OnXxxCompleted to raise the
 * XxxCompleted event. The cached delegate fields and the completed events are per-instance state.
 * All ten operations share one shape, so a change to the pattern normally has to be repeated for
 * each of them.
 */
namespace WMMobileAndriodGUI {
    using System.ServiceModel;
    
    
    public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices {
        
        /// <summary>
        /// Explicit interface implementation, so it can be called only through an IWMServices
        /// reference, and the attribute hides it from default IntelliSense listings. It passes the
        /// argument, callback and state to the channel proxy unchanged and returns the channel's
        /// IAsyncResult. The caller must later pass that IAsyncResult to
        /// EndGetSIPPerformanceDataJson.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetSIPPerformanceDataJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSIPPerformanceDataJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by the matching Begin and must receive the IAsyncResult that
        /// Begin returned. As with any APM End method, it waits if the reply has not yet arrived,
        /// and a failed call is reported by throwing from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetSIPPerformanceDataJson(System.IAsyncResult result) {
            return base.Channel.EndGetSIPPerformanceDataJson(result);
        }
        
        /// <summary>
        /// Adapter with the shape of ClientBase's BeginOperationDelegate. InvokeAsync passes in the
        /// argument array it was given, which always has one element here, and this method reads
        /// index 0. The cast to IWMServices is needed because the Begin method is an explicit
        /// interface member and is not visible on this directly.
        /// </summary>
        private System.IAsyncResult OnBeginGetSIPPerformanceDataJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null element casts to null without throwing, so a null InputInfo is sent to the
            // service as null.
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetSIPPerformanceDataJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the shape of EndOperationDelegate. InvokeAsync calls it once the Begin has
        /// completed, and the array it returns becomes the Results of
        /// InvokeAsyncCompletedEventArgs, with the reply string at index 0.
        /// </summary>
        private object[] OnEndGetSIPPerformanceDataJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetSIPPerformanceDataJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync as the SendOrPostCallback through the AsyncOperation it captured.
        /// Under a UI synchronization context it therefore runs on the thread that started the
        /// call. When no handler is subscribed the reply is dropped, although the remote call
        /// itself still completed.
        /// </summary>
        private void OnGetSIPPerformanceDataJsonCompleted(object state) {
            if ((this.GetSIPPerformanceDataJsonCompleted != null)) {
                // The posted state is the InvokeAsyncCompletedEventArgs built by InvokeAsync.
                // Handlers should check Error and Cancelled before reading the result.
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSIPPerformanceDataJsonCompleted(this, new GetSIPPerformanceDataJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell overlapping
        /// calls of this operation apart by their state.
        /// </summary>
        public void GetSIPPerformanceDataJsonAsync(string InputInfo) {
            this.GetSIPPerformanceDataJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Example: GetSIPPerformanceDataJsonAsync("a", tag) packs {"a"}. OnBegin reads "a" and
        /// starts the call, OnEnd turns the reply r into {r}, and the completed event fires with
        /// Results {r} and UserState tag.
        /// </summary>
        public void GetSIPPerformanceDataJsonAsync(string InputInfo, object userState) {
            // Each of the three delegates is built on the first call and cached in a field of this
            // client, so later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetSIPPerformanceDataJsonDelegate == null)) {
                this.onBeginGetSIPPerformanceDataJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetSIPPerformanceDataJson);
            }
            if ((this.onEndGetSIPPerformanceDataJsonDelegate == null)) {
                this.onEndGetSIPPerformanceDataJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetSIPPerformanceDataJson);
            }
            if ((this.onGetSIPPerformanceDataJsonCompletedDelegate == null)) {
                this.onGetSIPPerformanceDataJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSIPPerformanceDataJsonCompleted);
            }
            // InvokeAsync returns without waiting for the reply. The result arrives only through
            // GetSIPPerformanceDataJsonCompleted, which is why this method returns nothing.
            base.InvokeAsync(this.onBeginGetSIPPerformanceDataJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetSIPPerformanceDataJsonDelegate, this.onGetSIPPerformanceDataJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards this request straight to the channel. Callers who use this pair directly bypass
        /// the completed event and must call the matching End themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetSIPDelayCalculatorDataJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSIPDelayCalculatorDataJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string the service sent for the IAsyncResult produced by
        /// BeginGetSIPDelayCalculatorDataJson.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetSIPDelayCalculatorDataJson(System.IAsyncResult result) {
            return base.Channel.EndGetSIPDelayCalculatorDataJson(result);
        }
        
        /// <summary>
        /// Reads index 0 of the single-element array built in GetSIPDelayCalculatorDataJsonAsync.
        /// The order of that array and this index must stay in step.
        /// </summary>
        private System.IAsyncResult OnBeginGetSIPDelayCalculatorDataJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetSIPDelayCalculatorDataJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string in a new one-element array, which InvokeAsync carries to the completed
        /// callback as its Results.
        /// </summary>
        private object[] OnEndGetSIPDelayCalculatorDataJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetSIPDelayCalculatorDataJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies Results, Error, Cancelled and UserState from the framework arguments into the
        /// operation-specific event arguments, then raises the event with this client as the
        /// sender.
        /// </summary>
        private void OnGetSIPDelayCalculatorDataJsonCompleted(object state) {
            if ((this.GetSIPDelayCalculatorDataJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSIPDelayCalculatorDataJsonCompleted(this, new GetSIPDelayCalculatorDataJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSIPDelayCalculatorDataJsonAsync(string InputInfo) {
            this.GetSIPDelayCalculatorDataJsonAsync(InputInfo, null);
        }
        
        public void GetSIPDelayCalculatorDataJsonAsync(string InputInfo, object userState) {
            // The null checks limit delegate creation to the first call made on this client
            // instance.
            if ((this.onBeginGetSIPDelayCalculatorDataJsonDelegate == null)) {
                this.onBeginGetSIPDelayCalculatorDataJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetSIPDelayCalculatorDataJson);
            }
            if ((this.onEndGetSIPDelayCalculatorDataJsonDelegate == null)) {
                this.onEndGetSIPDelayCalculatorDataJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetSIPDelayCalculatorDataJson);
            }
            if ((this.onGetSIPDelayCalculatorDataJsonCompletedDelegate == null)) {
                this.onGetSIPDelayCalculatorDataJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSIPDelayCalculatorDataJsonCompleted);
            }
            // The completion callback is passed separately from the End delegate. InvokeAsync runs
            // End where the Begin completed, but posts completion back through the context
            // captured at this call.
            base.InvokeAsync(this.onBeginGetSIPDelayCalculatorDataJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetSIPDelayCalculatorDataJsonDelegate, this.onGetSIPDelayCalculatorDataJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel-level Begin for this request. The channel invokes the given callback when the
        /// reply arrives, and asyncState comes back through IAsyncResult.AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetSIPComparisonDataJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSIPComparisonDataJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Called from OnEndGetSIPComparisonDataJson on the event-based path, or directly by
        /// callers who started the call through the interface Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetSIPComparisonDataJson(System.IAsyncResult result) {
            return base.Channel.EndGetSIPComparisonDataJson(result);
        }
        
        /// <summary>
        /// The callback and asyncState received here are the ones InvokeAsync supplies, not the
        /// caller's userState. The userState travels separately and reappears in the completed
        /// event.
        /// </summary>
        private System.IAsyncResult OnBeginGetSIPComparisonDataJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetSIPComparisonDataJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// If the End call throws, this method does not return. InvokeAsync records the exception
        /// as the Error of the completed event instead.
        /// </summary>
        private object[] OnEndGetSIPComparisonDataJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetSIPComparisonDataJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers read the reply from event arguments built from e.Results, whose element 0 is
        /// the string that OnEndGetSIPComparisonDataJson placed there.
        /// </summary>
        private void OnGetSIPComparisonDataJsonCompleted(object state) {
            if ((this.GetSIPComparisonDataJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSIPComparisonDataJsonCompleted(this, new GetSIPComparisonDataJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSIPComparisonDataJsonAsync(string InputInfo) {
            this.GetSIPComparisonDataJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Calling this again before an earlier call has finished starts an independent request.
        /// Each request raises its own completed event, and userState is the only way to match a
        /// result to its call.
        /// </summary>
        public void GetSIPComparisonDataJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetSIPComparisonDataJsonDelegate == null)) {
                this.onBeginGetSIPComparisonDataJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetSIPComparisonDataJson);
            }
            if ((this.onEndGetSIPComparisonDataJsonDelegate == null)) {
                this.onEndGetSIPComparisonDataJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetSIPComparisonDataJson);
            }
            if ((this.onGetSIPComparisonDataJsonCompletedDelegate == null)) {
                this.onGetSIPComparisonDataJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSIPComparisonDataJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetSIPComparisonDataJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetSIPComparisonDataJsonDelegate, this.onGetSIPComparisonDataJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Interface-only Begin for this request. Code holding a WMServicesClient variable must
        /// cast to IWMServices to call it, just as OnBeginGetGrowthCalculatorDataJson does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetGrowthCalculatorDataJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGrowthCalculatorDataJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Both the event-based path and direct interface callers finish the request here, always
        /// with the IAsyncResult of the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetGrowthCalculatorDataJson(System.IAsyncResult result) {
            return base.Channel.EndGetGrowthCalculatorDataJson(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this adapter on the thread that called
        /// GetGrowthCalculatorDataJsonAsync. If starting the call throws, InvokeAsync catches the
        /// exception and reports it through the completed event's Error.
        /// </summary>
        private System.IAsyncResult OnBeginGetGrowthCalculatorDataJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetGrowthCalculatorDataJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// When the Begin reports that it completed synchronously, InvokeAsync calls this adapter
        /// immediately on the calling thread rather than from the channel callback.
        /// </summary>
        private object[] OnEndGetGrowthCalculatorDataJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetGrowthCalculatorDataJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event is read twice, once for the null test and once for the call. A handler removed
        /// on another thread between those two reads is not guarded against here.
        /// </summary>
        private void OnGetGrowthCalculatorDataJsonCompleted(object state) {
            if ((this.GetGrowthCalculatorDataJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGrowthCalculatorDataJsonCompleted(this, new GetGrowthCalculatorDataJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetGrowthCalculatorDataJsonAsync(string InputInfo) {
            this.GetGrowthCalculatorDataJsonAsync(InputInfo, null);
        }

        /// <summary>
        /// The userState is handed to InvokeAsync as-is and comes back in the UserState property of
        /// GetGrowthCalculatorDataJsonCompleted.
        /// </summary>
        public void GetGrowthCalculatorDataJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetGrowthCalculatorDataJsonDelegate == null)) {
                this.onBeginGetGrowthCalculatorDataJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetGrowthCalculatorDataJson);
            }
            if ((this.onEndGetGrowthCalculatorDataJsonDelegate == null)) {
                this.onEndGetGrowthCalculatorDataJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetGrowthCalculatorDataJson);
            }
            if ((this.onGetGrowthCalculatorDataJsonCompletedDelegate == null)) {
                this.onGetGrowthCalculatorDataJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGrowthCalculatorDataJsonCompleted);
            }
            // The argument array must hold InputInfo at index 0, because
            // OnBeginGetGrowthCalculatorDataJson reads exactly that position.
            base.InvokeAsync(this.onBeginGetGrowthCalculatorDataJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetGrowthCalculatorDataJsonDelegate, this.onGetGrowthCalculatorDataJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the request that takes the same single InputInfo string as every other
        /// operation here. What that string must contain is decided by the service, and this client
        /// does not check it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetFundsForAMCJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFundsForAMCJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Paired only with BeginGetFundsForAMCJson. The returned string is passed on without
        /// parsing, even though the operation name suggests JSON.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetFundsForAMCJson(System.IAsyncResult result) {
            return base.Channel.EndGetFundsForAMCJson(result);
        }
        
        /// <summary>
        /// Unpacks the single argument for the funds request. Adding a parameter to this operation
        /// would mean changing this index, the array built in GetFundsForAMCJsonAsync, and the
        /// interface together.
        /// </summary>
        private System.IAsyncResult OnBeginGetFundsForAMCJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetFundsForAMCJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the single string reply into the object array shape that EndOperationDelegate
        /// requires.
        /// </summary>
        private object[] OnEndGetFundsForAMCJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetFundsForAMCJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion arguments into GetFundsForAMCJsonCompletedEventArgs so
        /// subscribers receive a type specific to this operation.
        /// </summary>
        private void OnGetFundsForAMCJsonCompleted(object state) {
            if ((this.GetFundsForAMCJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFundsForAMCJsonCompleted(this, new GetFundsForAMCJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFundsForAMCJsonAsync(string InputInfo) {
            this.GetFundsForAMCJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// The lazily cached delegates for this operation are independent of those for the other
        /// nine, so first use of one operation does not build delegates for the rest.
        /// </summary>
        public void GetFundsForAMCJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetFundsForAMCJsonDelegate == null)) {
                this.onBeginGetFundsForAMCJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetFundsForAMCJson);
            }
            if ((this.onEndGetFundsForAMCJsonDelegate == null)) {
                this.onEndGetFundsForAMCJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetFundsForAMCJson);
            }
            if ((this.onGetFundsForAMCJsonCompletedDelegate == null)) {
                this.onGetFundsForAMCJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFundsForAMCJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetFundsForAMCJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetFundsForAMCJsonDelegate, this.onGetFundsForAMCJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the valuation request to the channel without changing any of its three
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetNLPortFolioValuationJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNLPortFolioValuationJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the service's reply string for a call started through
        /// BeginGetNLPortFolioValuationJson.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetNLPortFolioValuationJson(System.IAsyncResult result) {
            return base.Channel.EndGetNLPortFolioValuationJson(result);
        }
        
        /// <summary>
        /// The argument array comes from GetNLPortFolioValuationJsonAsync and has exactly one
        /// element, InputInfo.
        /// </summary>
        private System.IAsyncResult OnBeginGetNLPortFolioValuationJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetNLPortFolioValuationJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// A null reply from the service is wrapped as {null}, so the Results array still has one
        /// element.
        /// </summary>
        private object[] OnEndGetNLPortFolioValuationJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetNLPortFolioValuationJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetNLPortFolioValuationJsonCompleted only if something is subscribed. Subscribing
        /// after the call completes does not replay a missed result.
        /// </summary>
        private void OnGetNLPortFolioValuationJsonCompleted(object state) {
            if ((this.GetNLPortFolioValuationJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNLPortFolioValuationJsonCompleted(this, new GetNLPortFolioValuationJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetNLPortFolioValuationJsonAsync(string InputInfo) {
            this.GetNLPortFolioValuationJsonAsync(InputInfo, null);
        }

        /// <summary>
        /// Example: GetNLPortFolioValuationJsonAsync(s, null) behaves exactly like the one-argument
        /// overload with s, since that overload supplies null.
        /// </summary>
        public void GetNLPortFolioValuationJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetNLPortFolioValuationJsonDelegate == null)) {
                this.onBeginGetNLPortFolioValuationJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNLPortFolioValuationJson);
            }
            if ((this.onEndGetNLPortFolioValuationJsonDelegate == null)) {
                this.onEndGetNLPortFolioValuationJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNLPortFolioValuationJson);
            }
            if ((this.onGetNLPortFolioValuationJsonCompletedDelegate == null)) {
                this.onGetNLPortFolioValuationJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNLPortFolioValuationJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetNLPortFolioValuationJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetNLPortFolioValuationJsonDelegate, this.onGetNLPortFolioValuationJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the policy details request, reached only through the IWMServices
        /// interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetNLPolicyDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNLPolicyDetailsJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the policy details request and returns its string. Subscribers on the event
        /// path get this value through Results[0].
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetNLPolicyDetailsJson(System.IAsyncResult result) {
            return base.Channel.EndGetNLPolicyDetailsJson(result);
        }
        
        /// <summary>
        /// Starts the call through the interface so that the same channel-forwarding code serves
        /// both the direct and the event-based callers.
        /// </summary>
        private System.IAsyncResult OnBeginGetNLPolicyDetailsJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetNLPolicyDetailsJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Runs after Begin completes, either at once when it completed synchronously or later from
        /// the channel callback.
        /// </summary>
        private object[] OnEndGetNLPolicyDetailsJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetNLPolicyDetailsJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds a fresh GetNLPolicyDetailsJsonCompletedEventArgs for each completion, so handlers
        /// never share argument objects between calls.
        /// </summary>
        private void OnGetNLPolicyDetailsJsonCompleted(object state) {
            if ((this.GetNLPolicyDetailsJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNLPolicyDetailsJsonCompleted(this, new GetNLPolicyDetailsJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetNLPolicyDetailsJsonAsync(string InputInfo) {
            this.GetNLPolicyDetailsJsonAsync(InputInfo, null);
        }

        /// <summary>
        /// Sets up the three per-operation delegates if needed, then starts the request through
        /// InvokeAsync.
        /// </summary>
        public void GetNLPolicyDetailsJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetNLPolicyDetailsJsonDelegate == null)) {
                this.onBeginGetNLPolicyDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNLPolicyDetailsJson);
            }
            if ((this.onEndGetNLPolicyDetailsJsonDelegate == null)) {
                this.onEndGetNLPolicyDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNLPolicyDetailsJson);
            }
            if ((this.onGetNLPolicyDetailsJsonCompletedDelegate == null)) {
                this.onGetNLPolicyDetailsJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNLPolicyDetailsJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetNLPolicyDetailsJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetNLPolicyDetailsJsonDelegate, this.onGetNLPolicyDetailsJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the motor policy request. The IAsyncResult it returns is the handle
        /// EndGetNLPolicyMotorDetailsJson needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetNLPolicyMotorDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNLPolicyMotorDetailsJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the motor policy reply as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetNLPolicyMotorDetailsJson(System.IAsyncResult result) {
            return base.Channel.EndGetNLPolicyMotorDetailsJson(result);
        }
        
        /// <summary>
        /// Same single-argument unpacking as the other operations, with InputInfo taken from index
        /// 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetNLPolicyMotorDetailsJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetNLPolicyMotorDetailsJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array is what lets InvokeAsync carry this typed string through its
        /// untyped Results slot.
        /// </summary>
        private object[] OnEndGetNLPolicyMotorDetailsJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetNLPolicyMotorDetailsJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards cancellation and error status as well as the result, so handlers see failed
        /// calls too, not only successful replies.
        /// </summary>
        private void OnGetNLPolicyMotorDetailsJsonCompleted(object state) {
            if ((this.GetNLPolicyMotorDetailsJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNLPolicyMotorDetailsJsonCompleted(this, new GetNLPolicyMotorDetailsJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNLPolicyMotorDetailsJsonAsync(string InputInfo) {
            this.GetNLPolicyMotorDetailsJsonAsync(InputInfo, null);
        }

        /// <summary>
        /// Reuses the cached delegates on repeat calls. Only the argument array and userState
        /// differ from one call to the next.
        /// </summary>
        public void GetNLPolicyMotorDetailsJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetNLPolicyMotorDetailsJsonDelegate == null)) {
                this.onBeginGetNLPolicyMotorDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNLPolicyMotorDetailsJson);
            }
            if ((this.onEndGetNLPolicyMotorDetailsJsonDelegate == null)) {
                this.onEndGetNLPolicyMotorDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNLPolicyMotorDetailsJson);
            }
            if ((this.onGetNLPolicyMotorDetailsJsonCompletedDelegate == null)) {
                this.onGetNLPolicyMotorDetailsJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNLPolicyMotorDetailsJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetNLPolicyMotorDetailsJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetNLPolicyMotorDetailsJsonDelegate, this.onGetNLPolicyMotorDetailsJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the e-docket data request, forwarded directly to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetEDocketDataJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEDocketDataJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the e-docket data request and returns the string reply for the matching
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetEDocketDataJson(System.IAsyncResult result) {
            return base.Channel.EndGetEDocketDataJson(result);
        }
        
        /// <summary>
        /// Reads InputInfo from the one-element array that GetEDocketDataJsonAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginGetEDocketDataJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetEDocketDataJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Places the reply at Results[0] for GetEDocketDataJsonCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetEDocketDataJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetEDocketDataJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the synchronization context that was captured when
        /// GetEDocketDataJsonAsync was called, not on the channel's callback thread.
        /// </summary>
        private void OnGetEDocketDataJsonCompleted(object state) {
            if ((this.GetEDocketDataJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEDocketDataJsonCompleted(this, new GetEDocketDataJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetEDocketDataJsonAsync(string InputInfo) {
            this.GetEDocketDataJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Starts the e-docket data request asynchronously. Its completion is delivered only
        /// through GetEDocketDataJsonCompleted.
        /// </summary>
        public void GetEDocketDataJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetEDocketDataJsonDelegate == null)) {
                this.onBeginGetEDocketDataJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetEDocketDataJson);
            }
            if ((this.onEndGetEDocketDataJsonDelegate == null)) {
                this.onEndGetEDocketDataJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetEDocketDataJson);
            }
            if ((this.onGetEDocketDataJsonCompletedDelegate == null)) {
                this.onGetEDocketDataJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEDocketDataJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetEDocketDataJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetEDocketDataJsonDelegate, this.onGetEDocketDataJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the e-docket file request. Like the rest, it takes one string and returns
        /// an IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetEDocketFileUrlJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEDocketFileUrlJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply unchanged and does not parse or check it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetEDocketFileUrlJson(System.IAsyncResult result) {
            return base.Channel.EndGetEDocketFileUrlJson(result);
        }
        
        /// <summary>
        /// The InputInfo passed here is the same object the caller gave to
        /// GetEDocketFileUrlJsonAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetEDocketFileUrlJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetEDocketFileUrlJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the reply so that Results has exactly one element.
        /// </summary>
        private object[] OnEndGetEDocketFileUrlJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetEDocketFileUrlJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Example: a reply u with userState t raises GetEDocketFileUrlJsonCompleted with Results
        /// {u} and UserState t. If the call failed, Error is set instead.
        /// </summary>
        private void OnGetEDocketFileUrlJsonCompleted(object state) {
            if ((this.GetEDocketFileUrlJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEDocketFileUrlJsonCompleted(this, new GetEDocketFileUrlJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEDocketFileUrlJsonAsync(string InputInfo) {
            this.GetEDocketFileUrlJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// The last of the ten operations, built on the same lazy-delegate and InvokeAsync pattern
        /// as all the others.
        /// </summary>
        public void GetEDocketFileUrlJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetEDocketFileUrlJsonDelegate == null)) {
                this.onBeginGetEDocketFileUrlJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetEDocketFileUrlJson);
            }
            if ((this.onEndGetEDocketFileUrlJsonDelegate == null)) {
                this.onEndGetEDocketFileUrlJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetEDocketFileUrlJson);
            }
            if ((this.onGetEDocketFileUrlJsonCompletedDelegate == null)) {
                this.onGetEDocketFileUrlJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEDocketFileUrlJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetEDocketFileUrlJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetEDocketFileUrlJsonDelegate, this.onGetEDocketFileUrlJsonCompletedDelegate, userState);
        }
    }
}
