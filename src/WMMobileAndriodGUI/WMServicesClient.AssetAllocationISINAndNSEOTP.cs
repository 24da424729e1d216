/*
 * Wraps several operations of the IWMServices contract so that callers can start them without
 * blocking and be told of the result through events. For each operation, the public Async method
 * lazily builds three delegates, packs its one argument into an object array and hands everything
 * to ClientBase.InvokeAsync. The base class calls the OnBegin delegate, which unpacks the argument
 * and starts the call on the channel through the explicit Begin method. When the channel finishes,
 * the OnEnd delegate calls the matching End method and wraps the return value in a one-element
 * array. The completion callback then receives InvokeAsyncCompletedEventArgs and raises the
 * operation's Completed event with the results, error, cancellation flag and user state.
 * Operations whose names end in Json take and return plain strings, while the others use typed
 * request and response objects.
 */
namespace WMMobileAndriodGUI {
    public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the transaction summary call
        /// has finished. ClientBase passes the state as InvokeAsyncCompletedEventArgs, so the cast
        /// holds. When no handler is attached, the result is dropped and nothing is reported.
        /// </summary>
        private void OnGetTransactionSummaryJsonCompleted(object state) {
            if ((this.GetTransactionSummaryJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the raw Results array, any Error, the Cancelled flag and the caller's
                // UserState into the operation-specific args type. If the End call threw, the
                // event is still raised, with Error set instead of a usable result.
                this.GetTransactionSummaryJsonCompleted(this, new GetTransactionSummaryJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. Handlers therefore cannot tell
        /// overlapping calls apart by UserState, so use the two-argument form when several requests
        /// may be in flight.
        /// </summary>
        public void GetTransactionSummaryJsonAsync(string InputInfo) {
            this.GetTransactionSummaryJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Starts the transaction summary request and returns at once. The string reply arrives
        /// only through GetTransactionSummaryJsonCompleted, and userState is passed through
        /// unchanged so the handler can match the reply to its request.
        /// </summary>
        public void GetTransactionSummaryJsonAsync(string InputInfo, object userState) {
            // Each of the three delegates is created on the first call and cached in a field, so
            // later calls reuse the same instances instead of allocating new ones every time.
            if ((this.onBeginGetTransactionSummaryJsonDelegate == null)) {
                this.onBeginGetTransactionSummaryJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetTransactionSummaryJson);
            }
            if ((this.onEndGetTransactionSummaryJsonDelegate == null)) {
                this.onEndGetTransactionSummaryJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetTransactionSummaryJson);
            }
            if ((this.onGetTransactionSummaryJsonCompletedDelegate == null)) {
                // InvokeAsync posts this callback through the synchronization context that is
                // current when the call starts. Handlers therefore normally run on the starting
                // thread, such as the UI thread, and can update views directly.
                this.onGetTransactionSummaryJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTransactionSummaryJsonCompleted);
            }
            // The argument array is the only channel between this method and the OnBegin delegate.
            // Its single value must sit at index 0, because that is the slot the OnBegin method
            // reads and casts.
            base.InvokeAsync(this.onBeginGetTransactionSummaryJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetTransactionSummaryJsonDelegate, this.onGetTransactionSummaryJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that starts the request on the channel proxy. The
        /// EditorBrowsable attribute hides it from code completion under default settings, which
        /// steers callers to the event-based GetAssetAllocationSummaryAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetAssetAllocationSummary(Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationInputInfo InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssetAllocationSummary(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. A fault or
        /// communication error from the service surfaces as an exception here, and InvokeAsync
        /// turns that exception into the Error of the completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationSummaryOutputInfo IWMServices.EndGetAssetAllocationSummary(System.IAsyncResult result) {
            return base.Channel.EndGetAssetAllocationSummary(result);
        }
        
        /// <summary>
        /// Adapts the untyped BeginOperationDelegate shape that ClientBase expects to the typed
        /// Begin method. Because that method is implemented explicitly, it is reachable only
        /// through the IWMServices cast. A null input casts cleanly and is sent on as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssetAllocationSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationInputInfo InputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetAssetAllocationSummary(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the typed summary response into a one-element array, which ClientBase stores as
        /// Results. The completion callback receives that array unchanged, so the response is found
        /// at index 0.
        /// </summary>
        private object[] OnEndGetAssetAllocationSummary(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationSummaryOutputInfo retVal = ((IWMServices)(this)).EndGetAssetAllocationSummary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAssetAllocationSummaryCompleted on the captured context. Subscribers that
        /// attach after the call has started still receive it, because the null check runs only
        /// when the result is ready.
        /// </summary>
        private void OnGetAssetAllocationSummaryCompleted(object state) {
            if ((this.GetAssetAllocationSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssetAllocationSummaryCompleted(this, new GetAssetAllocationSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts an asset allocation summary request with no user state attached.
        /// </summary>
        public void GetAssetAllocationSummaryAsync(Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationInputInfo InputInfo) {
            this.GetAssetAllocationSummaryAsync(InputInfo, null);
        }
        
        /// <summary>
        /// The typed request object travels through the argument array by reference, so changing it
        /// after this call, before the channel has sent it, may change what is sent.
        /// </summary>
        public void GetAssetAllocationSummaryAsync(Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationInputInfo InputInfo, object userState) {
            // Lazily caches the begin adapter so that repeated summary requests share a single
            // delegate.
            if ((this.onBeginGetAssetAllocationSummaryDelegate == null)) {
                this.onBeginGetAssetAllocationSummaryDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetAssetAllocationSummary);
            }
            if ((this.onEndGetAssetAllocationSummaryDelegate == null)) {
                this.onEndGetAssetAllocationSummaryDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetAssetAllocationSummary);
            }
            if ((this.onGetAssetAllocationSummaryCompletedDelegate == null)) {
                this.onGetAssetAllocationSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetAllocationSummaryCompleted);
            }
            // Hands the begin adapter, the argument array, the end adapter, the completion
            // callback and the user token to ClientBase, which drives the begin, end and notify
            // sequence in that order.
            base.InvokeAsync(this.onBeginGetAssetAllocationSummaryDelegate, new object[] {
                        InputInfo}, this.onEndGetAssetAllocationSummaryDelegate, this.onGetAssetAllocationSummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the JSON form of the asset allocation summary, which sends and receives raw
        /// strings. Building and parsing the JSON is left to the caller and to the event handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetAssetAllocationSummaryJson(string inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssetAllocationSummaryJson(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply string exactly as the channel delivers it. Errors appear as exceptions
        /// rather than as an empty or null string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetAssetAllocationSummaryJson(System.IAsyncResult result) {
            return base.Channel.EndGetAssetAllocationSummaryJson(result);
        }
        
        /// <summary>
        /// The cast to string succeeds for null as well, so a null inputInfo reaches the service
        /// unchanged rather than failing here.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssetAllocationSummaryJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string inputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetAssetAllocationSummaryJson(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the JSON reply in a one-element array for the completion event args.
        /// </summary>
        private object[] OnEndGetAssetAllocationSummaryJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetAssetAllocationSummaryJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome of the JSON summary call to subscribers. The Cancelled flag is
        /// copied as well, so handlers can tell a cancelled call from one that failed.
        /// </summary>
        private void OnGetAssetAllocationSummaryJsonCompleted(object state) {
            if ((this.GetAssetAllocationSummaryJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssetAllocationSummaryJsonCompleted(this, new GetAssetAllocationSummaryJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the JSON summary request with a null user state.
        /// </summary>
        public void GetAssetAllocationSummaryJsonAsync(string inputInfo) {
            this.GetAssetAllocationSummaryJsonAsync(inputInfo, null);
        }
        
        /// <summary>
        /// Queues the JSON summary request. It shares no state with the typed summary operation, so
        /// both can be in flight at the same time.
        /// </summary>
        public void GetAssetAllocationSummaryJsonAsync(string inputInfo, object userState) {
            if ((this.onBeginGetAssetAllocationSummaryJsonDelegate == null)) {
                this.onBeginGetAssetAllocationSummaryJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetAssetAllocationSummaryJson);
            }
            if ((this.onEndGetAssetAllocationSummaryJsonDelegate == null)) {
                this.onEndGetAssetAllocationSummaryJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetAssetAllocationSummaryJson);
            }
            if ((this.onGetAssetAllocationSummaryJsonCompletedDelegate == null)) {
                this.onGetAssetAllocationSummaryJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetAllocationSummaryJsonCompleted);
            }
            // Index 0 of this array is what OnBeginGetAssetAllocationSummaryJson reads back as the
            // request string.
            base.InvokeAsync(this.onBeginGetAssetAllocationSummaryJsonDelegate, new object[] {
                        inputInfo}, this.onEndGetAssetAllocationSummaryJsonDelegate, this.onGetAssetAllocationSummaryJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the asset allocation details request on the channel. It takes the same
        /// NewAssetAllocationInputInfo type as the summary operation but returns a details object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetAssetAllocationDetails(Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssetAllocationDetails(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the details request. It must receive the IAsyncResult produced by
        /// BeginGetAssetAllocationDetails, not one from another operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationDetailsOutputInfo IWMServices.EndGetAssetAllocationDetails(System.IAsyncResult result) {
            return base.Channel.EndGetAssetAllocationDetails(result);
        }
        
        /// <summary>
        /// Unpacks the details request from slot 0 of the argument array and forwards it through
        /// the interface cast to the explicit Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssetAllocationDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetAssetAllocationDetails(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The typed details response becomes the only element of Results.
        /// </summary>
        private object[] OnEndGetAssetAllocationDetails(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationDetailsOutputInfo retVal = ((IWMServices)(this)).EndGetAssetAllocationDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion state into GetAssetAllocationDetailsCompletedEventArgs
        /// and raises the details event, if anyone has subscribed.
        /// </summary>
        private void OnGetAssetAllocationDetailsCompleted(object state) {
            if ((this.GetAssetAllocationDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssetAllocationDetailsCompleted(this, new GetAssetAllocationDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a details request with no user state.
        /// </summary>
        public void GetAssetAllocationDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationInputInfo inputInfo) {
            this.GetAssetAllocationDetailsAsync(inputInfo, null);
        }
        
        /// <summary>
        /// The first call creates the begin, end and completion delegates for the details
        /// operation. Every later call reuses them.
        /// </summary>
        public void GetAssetAllocationDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationInputInfo inputInfo, object userState) {
            if ((this.onBeginGetAssetAllocationDetailsDelegate == null)) {
                this.onBeginGetAssetAllocationDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetAssetAllocationDetails);
            }
            if ((this.onEndGetAssetAllocationDetailsDelegate == null)) {
                this.onEndGetAssetAllocationDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetAssetAllocationDetails);
            }
            if ((this.onGetAssetAllocationDetailsCompletedDelegate == null)) {
                this.onGetAssetAllocationDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetAllocationDetailsCompleted);
            }
            // ClientBase calls the begin adapter right away and calls the end adapter when the
            // channel signals completion. The completion callback runs after that.
            base.InvokeAsync(this.onBeginGetAssetAllocationDetailsDelegate, new object[] {
                        inputInfo}, this.onEndGetAssetAllocationDetailsDelegate, this.onGetAssetAllocationDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the JSON form of the details request. Both the request and the reply are plain
        /// strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetAssetAllocationDetailsJson(string inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssetAllocationDetailsJson(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the JSON details reply, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetAssetAllocationDetailsJson(System.IAsyncResult result) {
            return base.Channel.EndGetAssetAllocationDetailsJson(result);
        }
        
        /// <summary>
        /// Reads the request string back from index 0, where GetAssetAllocationDetailsJsonAsync
        /// placed it.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssetAllocationDetailsJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string inputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetAssetAllocationDetailsJson(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Places the details string in a one-element array so ClientBase can report it as Results.
        /// </summary>
        private object[] OnEndGetAssetAllocationDetailsJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetAssetAllocationDetailsJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAssetAllocationDetailsJsonCompleted with the results, error, cancellation flag
        /// and user token.
        /// </summary>
        private void OnGetAssetAllocationDetailsJsonCompleted(object state) {
            if ((this.GetAssetAllocationDetailsJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssetAllocationDetailsJsonCompleted(this, new GetAssetAllocationDetailsJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the JSON details request without a user state.
        /// </summary>
        public void GetAssetAllocationDetailsJsonAsync(string inputInfo) {
            this.GetAssetAllocationDetailsJsonAsync(inputInfo, null);
        }
        
        /// <summary>
        /// Follows the same lazy setup of three delegates as the other operations. Only the
        /// delegates created here belong to the JSON details call.
        /// </summary>
        public void GetAssetAllocationDetailsJsonAsync(string inputInfo, object userState) {
            if ((this.onBeginGetAssetAllocationDetailsJsonDelegate == null)) {
                this.onBeginGetAssetAllocationDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetAssetAllocationDetailsJson);
            }
            if ((this.onEndGetAssetAllocationDetailsJsonDelegate == null)) {
                this.onEndGetAssetAllocationDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetAssetAllocationDetailsJson);
            }
            if ((this.onGetAssetAllocationDetailsJsonCompletedDelegate == null)) {
                this.onGetAssetAllocationDetailsJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetAllocationDetailsJsonCompleted);
            }
            // Dispatches the JSON details call through ClientBase with the cached delegates.
            base.InvokeAsync(this.onBeginGetAssetAllocationDetailsJsonDelegate, new object[] {
                        inputInfo}, this.onEndGetAssetAllocationDetailsJsonDelegate, this.onGetAssetAllocationDetailsJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts an ISIN details lookup on the channel using the typed ISINDetailsInputInfo
        /// request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetISINDetails(Bralerio.AppServices.Info.JalmeVia.WM.ISINDetailsInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetISINDetails(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the ISIN lookup and returns the typed ISINDetailsOutputInfo, or rethrows the
        /// service's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.ISINDetailsOutputInfo IWMServices.EndGetISINDetails(System.IAsyncResult result) {
            return base.Channel.EndGetISINDetails(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to ISINDetailsInputInfo. Because GetISINDetailsAsync accepts only that
        /// type, the cast cannot fail for a value placed there by that method.
        /// </summary>
        private System.IAsyncResult OnBeginGetISINDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.ISINDetailsInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.ISINDetailsInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetISINDetails(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ISIN response wrapped in a one-element array.
        /// </summary>
        private object[] OnEndGetISINDetails(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.ISINDetailsOutputInfo retVal = ((IWMServices)(this)).EndGetISINDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetISINDetailsCompleted on the context that was captured when the lookup started.
        /// </summary>
        private void OnGetISINDetailsCompleted(object state) {
            if ((this.GetISINDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetISINDetailsCompleted(this, new GetISINDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts an ISIN lookup with a null user state.
        /// </summary>
        public void GetISINDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.ISINDetailsInputInfo inputInfo) {
            this.GetISINDetailsAsync(inputInfo, null);
        }
        
        /// <summary>
        /// Queues an ISIN lookup. The userState is carried unchanged to the event args so handlers
        /// can pair replies with requests.
        /// </summary>
        public void GetISINDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.ISINDetailsInputInfo inputInfo, object userState) {
            if ((this.onBeginGetISINDetailsDelegate == null)) {
                this.onBeginGetISINDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetISINDetails);
            }
            if ((this.onEndGetISINDetailsDelegate == null)) {
                this.onEndGetISINDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetISINDetails);
            }
            if ((this.onGetISINDetailsCompletedDelegate == null)) {
                this.onGetISINDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetISINDetailsCompleted);
            }
            // Sends the ISIN request through ClientBase with the cached delegates for this
            // operation.
            base.InvokeAsync(this.onBeginGetISINDetailsDelegate, new object[] {
                        inputInfo}, this.onEndGetISINDetailsDelegate, this.onGetISINDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the string-based ISIN lookup on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetISINDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetISINDetailsJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the JSON reply for the ISIN lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetISINDetailsJson(System.IAsyncResult result) {
            return base.Channel.EndGetISINDetailsJson(result);
        }
        
        /// <summary>
        /// Reads the request string from index 0 and passes it to the explicit Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginGetISINDetailsJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetISINDetailsJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ISIN JSON reply for the completion callback.
        /// </summary>
        private object[] OnEndGetISINDetailsJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetISINDetailsJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetISINDetailsJsonCompleted, if subscribed, with the reply or the error.
        /// </summary>
        private void OnGetISINDetailsJsonCompleted(object state) {
            if ((this.GetISINDetailsJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetISINDetailsJsonCompleted(this, new GetISINDetailsJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the JSON ISIN lookup with no user state.
        /// </summary>
        public void GetISINDetailsJsonAsync(string InputInfo) {
            this.GetISINDetailsJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Lazily builds the delegates for the JSON ISIN lookup and then dispatches it.
        /// </summary>
        public void GetISINDetailsJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetISINDetailsJsonDelegate == null)) {
                this.onBeginGetISINDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetISINDetailsJson);
            }
            if ((this.onEndGetISINDetailsJsonDelegate == null)) {
                this.onEndGetISINDetailsJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetISINDetailsJson);
            }
            if ((this.onGetISINDetailsJsonCompletedDelegate == null)) {
                this.onGetISINDetailsJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetISINDetailsJsonCompleted);
            }
            // The single request string goes at index 0, which is the slot
            // OnBeginGetISINDetailsJson reads.
            base.InvokeAsync(this.onBeginGetISINDetailsJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetISINDetailsJsonDelegate, this.onGetISINDetailsJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the recent reversals request, which passes a string to the service and receives a
        /// string back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginRecentReversalsInMFJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRecentReversalsInMFJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the recent reversals call. Errors arrive as exceptions and are turned into the
        /// event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndRecentReversalsInMFJson(System.IAsyncResult result) {
            return base.Channel.EndRecentReversalsInMFJson(result);
        }
        
        /// <summary>
        /// Unpacks the request string for recent reversals from the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginRecentReversalsInMFJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginRecentReversalsInMFJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The reversals reply becomes element 0 of Results.
        /// </summary>
        private object[] OnEndRecentReversalsInMFJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndRecentReversalsInMFJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RecentReversalsInMFJsonCompleted with the outcome of the call.
        /// </summary>
        private void OnRecentReversalsInMFJsonCompleted(object state) {
            if ((this.RecentReversalsInMFJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.RecentReversalsInMFJsonCompleted(this, new RecentReversalsInMFJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a recent reversals request with a null user state.
        /// </summary>
        public void RecentReversalsInMFJsonAsync(string InputInfo) {
            this.RecentReversalsInMFJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Caches the three delegates for recent reversals on the first call, then hands them to
        /// ClientBase.
        /// </summary>
        public void RecentReversalsInMFJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginRecentReversalsInMFJsonDelegate == null)) {
                this.onBeginRecentReversalsInMFJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginRecentReversalsInMFJson);
            }
            if ((this.onEndRecentReversalsInMFJsonDelegate == null)) {
                this.onEndRecentReversalsInMFJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndRecentReversalsInMFJson);
            }
            if ((this.onRecentReversalsInMFJsonCompletedDelegate == null)) {
                this.onRecentReversalsInMFJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRecentReversalsInMFJsonCompleted);
            }
            // Queues the reversals request. The method returns before any reply is received.
            base.InvokeAsync(this.onBeginRecentReversalsInMFJsonDelegate, new object[] {
                        InputInfo}, this.onEndRecentReversalsInMFJsonDelegate, this.onRecentReversalsInMFJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the string-based OTP validation call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginNSEValidateOTPJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNSEValidateOTPJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the JSON result of OTP validation, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndNSEValidateOTPJson(System.IAsyncResult result) {
            return base.Channel.EndNSEValidateOTPJson(result);
        }
        
        /// <summary>
        /// Reads the OTP request string from slot 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginNSEValidateOTPJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginNSEValidateOTPJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the OTP validation reply in a one-element array.
        /// </summary>
        private object[] OnEndNSEValidateOTPJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndNSEValidateOTPJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises NSEValidateOTPJsonCompleted. With no handler attached, the validation outcome is
        /// not reported anywhere.
        /// </summary>
        private void OnNSEValidateOTPJsonCompleted(object state) {
            if ((this.NSEValidateOTPJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.NSEValidateOTPJsonCompleted(this, new NSEValidateOTPJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts OTP validation without a user state.
        /// </summary>
        public void NSEValidateOTPJsonAsync(string InputInfo) {
            this.NSEValidateOTPJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Lazily builds the delegates for the JSON OTP validation, then dispatches the call.
        /// </summary>
        public void NSEValidateOTPJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginNSEValidateOTPJsonDelegate == null)) {
                this.onBeginNSEValidateOTPJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginNSEValidateOTPJson);
            }
            if ((this.onEndNSEValidateOTPJsonDelegate == null)) {
                this.onEndNSEValidateOTPJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndNSEValidateOTPJson);
            }
            if ((this.onNSEValidateOTPJsonCompletedDelegate == null)) {
                this.onNSEValidateOTPJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNSEValidateOTPJsonCompleted);
            }
            // The OTP request string must sit at index 0 to match OnBeginNSEValidateOTPJson.
            base.InvokeAsync(this.onBeginNSEValidateOTPJsonDelegate, new object[] {
                        InputInfo}, this.onEndNSEValidateOTPJsonDelegate, this.onNSEValidateOTPJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the typed form of NSE validation, sending a GetNSEValidInputdata object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetNSEValidateOPT(Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidInputdata inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNSEValidateOPT(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the typed NSE validation and returns GetNSEValidateOutPutData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidateOutPutData IWMServices.EndGetNSEValidateOPT(System.IAsyncResult result) {
            return base.Channel.EndGetNSEValidateOPT(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to GetNSEValidInputdata. GetNSEValidateOPTAsync accepts only that
        /// type, so the cast matches.
        /// </summary>
        private System.IAsyncResult OnBeginGetNSEValidateOPT(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidInputdata inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidInputdata)(inValues[0]));
            return ((IWMServices)(this)).BeginGetNSEValidateOPT(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed validation result in a one-element array so ClientBase can report it as
        /// Results.
        /// </summary>
        private object[] OnEndGetNSEValidateOPT(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidateOutPutData retVal = ((IWMServices)(this)).EndGetNSEValidateOPT(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetNSEValidateOPTCompleted with the results, error, cancellation flag and user
        /// token.
        /// </summary>
        private void OnGetNSEValidateOPTCompleted(object state) {
            if ((this.GetNSEValidateOPTCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNSEValidateOPTCompleted(this, new GetNSEValidateOPTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the typed NSE validation with a null user state.
        /// </summary>
        public void GetNSEValidateOPTAsync(Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidInputdata inputInfo) {
            this.GetNSEValidateOPTAsync(inputInfo, null);
        }
        
        /// <summary>
        /// Creates the delegates for the typed NSE validation on the first use and reuses them
        /// afterwards.
        /// </summary>
        public void GetNSEValidateOPTAsync(Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidInputdata inputInfo, object userState) {
            if ((this.onBeginGetNSEValidateOPTDelegate == null)) {
                this.onBeginGetNSEValidateOPTDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNSEValidateOPT);
            }
            if ((this.onEndGetNSEValidateOPTDelegate == null)) {
                this.onEndGetNSEValidateOPTDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNSEValidateOPT);
            }
            if ((this.onGetNSEValidateOPTCompletedDelegate == null)) {
                this.onGetNSEValidateOPTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNSEValidateOPTCompleted);
            }
            // Hands the typed validation request to ClientBase, which runs the begin, end and
            // completion steps in that order.
            base.InvokeAsync(this.onBeginGetNSEValidateOPTDelegate, new object[] {
                        inputInfo}, this.onEndGetNSEValidateOPTDelegate, this.onGetNSEValidateOPTCompletedDelegate, userState);
        }
    }
}
