/*
 * Wraps a remote service contract so callers can start an operation and learn its outcome through
 * an event. Each XxxAsync method packs its input into an object array and passes three cached
 * delegates to ClientBase.InvokeAsync. InvokeAsync runs the OnBeginXxx delegate, then the OnEndXxx
 * delegate, and finally posts OnXxxCompleted, which raises the matching Completed event with the
 * results, error, cancellation flag and user state. The Begin/End pairs are explicit interface
 * implementations that forward to base.Channel, which CreateChannel fills with the nested
 * WMServicesClientChannel. That channel sends every call by operation name through ChannelBase
 * BeginInvoke and EndInvoke.
 */
namespace WMMobileAndriodGUI {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using Bralerio.AppServices.Info.JalmeVia.WM;
    
    public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices {
        
        /// <summary>
        /// Passes a null user state, so the completion callback for this call receives null as its
        /// UserState.
        /// </summary>
        public void GetTrnPreferNSEBSEAsync(Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferInputInfo inputInfo) {
            this.GetTrnPreferNSEBSEAsync(inputInfo, null);
        }
        
        /// <summary>
        /// Each of the three delegate fields is created only on the first call and reused
        /// afterwards. The flow matches GetMandateIDAsync below: begin with the single input, end
        /// into an object array, then post the completion.
        /// </summary>
        public void GetTrnPreferNSEBSEAsync(Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferInputInfo inputInfo, object userState) {
            if ((this.onBeginGetTrnPreferNSEBSEDelegate == null)) {
                this.onBeginGetTrnPreferNSEBSEDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetTrnPreferNSEBSE);
            }
            if ((this.onEndGetTrnPreferNSEBSEDelegate == null)) {
                this.onEndGetTrnPreferNSEBSEDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetTrnPreferNSEBSE);
            }
            if ((this.onGetTrnPreferNSEBSECompletedDelegate == null)) {
                this.onGetTrnPreferNSEBSECompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTrnPreferNSEBSECompleted);
            }
            // The argument array has exactly one element, and the begin delegate reads it back at
            // index 0. Adding a parameter means changing both this array and that cast.
            base.InvokeAsync(this.onBeginGetTrnPreferNSEBSEDelegate, new object[] {
                        inputInfo}, this.onEndGetTrnPreferNSEBSEDelegate, this.onGetTrnPreferNSEBSECompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation of the contract's begin method, reachable only through an
        /// IWMServices reference. It forwards unchanged to base.Channel, which ClientBase obtains
        /// from the CreateChannel override at the end of the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetMandateID(Bralerio.AppServices.Info.JalmeVia.WM.BSESIPMandateInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMandateID(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the outcome of the call started by BeginGetMandateID and rethrows any fault or
        /// communication error raised by the service. When this runs inside InvokeAsync, ClientBase
        /// catches the exception and reports it as the Error of the completion arguments instead of
        /// letting it escape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.BSESIPMandateOutputInfo IWMServices.EndGetMandateID(System.IAsyncResult result) {
            return base.Channel.EndGetMandateID(result);
        }
        
        /// <summary>
        /// Matches ClientBase.BeginOperationDelegate. InvokeAsync hands over the same array built
        /// in GetMandateIDAsync, so element 0 holds the BSESIPMandateInputInfo. The cast of this to
        /// IWMServices is needed because BeginGetMandateID is visible only through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginGetMandateID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.BSESIPMandateInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.BSESIPMandateInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetMandateID(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate. It wraps the single return value in a one-element array,
        /// which becomes InvokeAsyncCompletedEventArgs.Results and is passed on whole to
        /// GetMandateIDCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetMandateID(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.BSESIPMandateOutputInfo retVal = ((IWMServices)(this)).EndGetMandateID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts after the end step. It runs on the
        /// synchronization context that was current when InvokeAsync was called, so a caller on a
        /// UI thread receives the event on that thread.
        /// </summary>
        private void OnGetMandateIDCompleted(object state) {
            // With no subscriber the outcome is dropped, including any error, and nothing is
            // allocated.
            if ((this.GetMandateIDCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase built. If the end
                // step threw, Error holds the exception and Results is left null, so handlers must
                // check Error before reading the result.
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMandateIDCompleted(this, new GetMandateIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Every call made through this overload reports a null UserState to GetMandateIDCompleted
        /// handlers.
        /// </summary>
        public void GetMandateIDAsync(Bralerio.AppServices.Info.JalmeVia.WM.BSESIPMandateInputInfo inputInfo) {
            this.GetMandateIDAsync(inputInfo, null);
        }
        
        /// <summary>
        /// Returns right away. The outcome arrives only through the GetMandateIDCompleted event, so
        /// handlers must be attached before the call or the result is lost.
        /// </summary>
        public void GetMandateIDAsync(Bralerio.AppServices.Info.JalmeVia.WM.BSESIPMandateInputInfo inputInfo, object userState) {
            if ((this.onBeginGetMandateIDDelegate == null)) {
                this.onBeginGetMandateIDDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetMandateID);
            }
            if ((this.onEndGetMandateIDDelegate == null)) {
                this.onEndGetMandateIDDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetMandateID);
            }
            if ((this.onGetMandateIDCompletedDelegate == null)) {
                this.onGetMandateIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMandateIDCompleted);
            }
            // userState is passed through untouched to GetMandateIDCompletedEventArgs.UserState,
            // which lets one handler match overlapping calls to the requests that started them.
            base.InvokeAsync(this.onBeginGetMandateIDDelegate, new object[] {
                        inputInfo}, this.onEndGetMandateIDDelegate, this.onGetMandateIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding as BeginGetMandateID, for the order-saving operation. The input travels
        /// to the channel as is, with no checks here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginSaveBSESIPOrder(Bralerio.AppServices.Info.JalmeVia.WM.BSESIPInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveBSESIPOrder(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any service or transport failure of the save. InvokeAsync turns that failure
        /// into the Error of SaveBSESIPOrderCompleted rather than throwing it to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.BSESIPOutputInfo IWMServices.EndSaveBSESIPOrder(System.IAsyncResult result) {
            return base.Channel.EndSaveBSESIPOrder(result);
        }
        
        /// <summary>
        /// inValues is the array created in SaveBSESIPOrderAsync. An element of another type there
        /// would fail on this cast inside InvokeAsync and be reported as the completion Error.
        /// </summary>
        private System.IAsyncResult OnBeginSaveBSESIPOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.BSESIPInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.BSESIPInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginSaveBSESIPOrder(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// A one-element array, so Results always has length 1 when the end step succeeds.
        /// </summary>
        private object[] OnEndSaveBSESIPOrder(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.BSESIPOutputInfo retVal = ((IWMServices)(this)).EndSaveBSESIPOrder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing unless a handler is attached to SaveBSESIPOrderCompleted. The whole Results
        /// array is handed over as it is.
        /// </summary>
        private void OnSaveBSESIPOrderCompleted(object state) {
            if ((this.SaveBSESIPOrderCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveBSESIPOrderCompleted(this, new SaveBSESIPOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state: handlers cannot tell this save apart from other saves by UserState.
        /// </summary>
        public void SaveBSESIPOrderAsync(Bralerio.AppServices.Info.JalmeVia.WM.BSESIPInputInfo inputInfo) {
            this.SaveBSESIPOrderAsync(inputInfo, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completion delegates in instance fields,
        /// then starts the call. The three fields belong to this operation only, so each operation
        /// keeps its own set.
        /// </summary>
        public void SaveBSESIPOrderAsync(Bralerio.AppServices.Info.JalmeVia.WM.BSESIPInputInfo inputInfo, object userState) {
            if ((this.onBeginSaveBSESIPOrderDelegate == null)) {
                this.onBeginSaveBSESIPOrderDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginSaveBSESIPOrder);
            }
            if ((this.onEndSaveBSESIPOrderDelegate == null)) {
                this.onEndSaveBSESIPOrderDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndSaveBSESIPOrder);
            }
            if ((this.onSaveBSESIPOrderCompletedDelegate == null)) {
                this.onSaveBSESIPOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveBSESIPOrderCompleted);
            }
            // The input object is held in the argument array until the begin step runs. Changing
            // it after this call may still affect what is sent.
            base.InvokeAsync(this.onBeginSaveBSESIPOrderDelegate, new object[] {
                        inputInfo}, this.onEndSaveBSESIPOrderDelegate, this.onSaveBSESIPOrderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the registration request to the channel. The same input and output types are
        /// also used by BeginIsValidMyWealthOTP in the nested channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginDemoRegistration(Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDemoRegistration(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The return type is DemoRegistrationOutputInfo, which the end adapter below places at
        /// Results[0].
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationOutputInfo IWMServices.EndDemoRegistration(System.IAsyncResult result) {
            return base.Channel.EndDemoRegistration(result);
        }
        
        /// <summary>
        /// Element 0 of inValues is the DemoRegistrationInputInfo placed there by
        /// DemoRegistrationAsync. The array never holds more than one element.
        /// </summary>
        private System.IAsyncResult OnBeginDemoRegistration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginDemoRegistration(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndDemoRegistration(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationOutputInfo retVal = ((IWMServices)(this)).EndDemoRegistration(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds DemoRegistrationCompletedEventArgs from all four parts of the completion state,
        /// the Results array, Error, Cancelled and UserState, and raises the event only when a
        /// handler is attached.
        /// </summary>
        private void OnDemoRegistrationCompleted(object state) {
            if ((this.DemoRegistrationCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.DemoRegistrationCompleted(this, new DemoRegistrationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null user state.
        /// </summary>
        public void DemoRegistrationAsync(Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationInputInfo inputInfo) {
            this.DemoRegistrationAsync(inputInfo, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and single-element argument array as the other operations.
        /// </summary>
        public void DemoRegistrationAsync(Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationInputInfo inputInfo, object userState) {
            if ((this.onBeginDemoRegistrationDelegate == null)) {
                this.onBeginDemoRegistrationDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginDemoRegistration);
            }
            if ((this.onEndDemoRegistrationDelegate == null)) {
                this.onEndDemoRegistrationDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndDemoRegistration);
            }
            if ((this.onDemoRegistrationCompletedDelegate == null)) {
                this.onDemoRegistrationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDemoRegistrationCompleted);
            }
            base.InvokeAsync(this.onBeginDemoRegistrationDelegate, new object[] {
                        inputInfo}, this.onEndDemoRegistrationDelegate, this.onDemoRegistrationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// inValues is ignored because OpenAsync passes null. The call starts opening this client
        /// itself through its ICommunicationObject interface rather than any contract operation.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of an array because opening yields no value. OnOpenCompleted
        /// therefore never reads Results.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Raises OpenCompleted with plain AsyncCompletedEventArgs that carry only Error, Cancelled
        /// and UserState, so handlers learn whether the open succeeded but get no data.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state, as with the operation overloads.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Uses the same three-step InvokeAsync pipeline as the contract operations, with its own
        /// cached delegate fields.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // null is passed for the argument array since opening takes no input.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts a graceful close of the client through ICommunicationObject rather than an abort.
        /// inValues is ignored because CloseAsync passes null.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the close and rethrows any error raised while closing. Like OnEndOpen it
        /// returns null because there is no result.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Forwards only Error, Cancelled and UserState to CloseCompleted handlers. With no handler
        /// attached, a failed close goes unreported.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Caches the close delegates on first use, like the other async methods.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // No argument array, as closing takes no input.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this when it first needs a channel. Returning the nested ChannelBase
        /// subclass means every contract call through base.Channel is sent by operation name
        /// through that class's BeginInvoke and EndInvoke.
        /// </summary>
        protected override IWMServices CreateChannel() {
            return new WMServicesClientChannel(this);
        }
        
        private partial class WMServicesClientChannel : System.ServiceModel.ClientBase<IWMServices>.ChannelBase<IWMServices>, IWMServices {
            
            /// <summary>
            /// ChannelBase takes the owning client so it can reach that client's underlying channel
            /// and endpoint settings. This class keeps no state of its own.
            /// </summary>
            public WMServicesClientChannel(System.ServiceModel.ClientBase<IWMServices> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Packs the parameters into an object array in contract order and calls BeginInvoke
            /// with the operation name. The string must match the contract's operation name
            /// exactly, or the call fails at run time rather than at compile time.
            /// </summary>
            public System.IAsyncResult BeginRecentReversalsInMF(Bralerio.AppServices.Info.JalmeVia.WM.RecentReversalInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("RecentReversalsInMF", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The empty _args array holds out and ref parameters, and this operation has none.
            /// EndInvoke returns object, so the cast sets the result type; a null reply passes
            /// through as null.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.RecentReversalOutputInfo EndRecentReversalsInMF(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.RecentReversalOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.RecentReversalOutputInfo)(base.EndInvoke("RecentReversalsInMF", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The input is of type NSEValidateOTPInput, while the matching end method returns
            /// NSEValidateOtpOutput. Those type names must stay as the contract declares them.
            /// </summary>
            public System.IAsyncResult BeginNSEValidateOTP(Bralerio.AppServices.Info.JalmeVia.WM.NSEValidateOTPInput inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("NSEValidateOTP", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast must name the same type the contract declares as this operation's reply, or
            /// the cast fails when the reply is read.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.NSEValidateOtpOutput EndNSEValidateOTP(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.NSEValidateOtpOutput _result = ((Bralerio.AppServices.Info.JalmeVia.WM.NSEValidateOtpOutput)(base.EndInvoke("NSEValidateOTP", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The parameter is named InputInfo here while most others use inputInfo. Only its
            /// position in _args matters to BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginGetTransactionSummary(Bralerio.AppServices.Info.JalmeVia.WM.TransactionSummaryInputInfo InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetTransactionSummary", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the summary call by name and casts the reply to
            /// TransactionSummaryOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.TransactionSummaryOutputInfo EndGetTransactionSummary(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.TransactionSummaryOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.TransactionSummaryOutputInfo)(base.EndInvoke("GetTransactionSummary", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The Json variants pass a plain string. This channel does no serialisation of its
            /// own: the string goes out as the single argument to the named operation.
            /// </summary>
            public System.IAsyncResult BeginGetTransactionSummaryJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetTransactionSummaryJson", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast straight back to string; any parsing is left to whoever calls
            /// this.
            /// </summary>
            public string EndGetTransactionSummaryJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetTransactionSummaryJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a NewAssetAllocationInputInfo. GetAssetAllocationDetails below takes the same
            /// input type but differs by operation name and reply type.
            /// </summary>
            public System.IAsyncResult BeginGetAssetAllocationSummary(Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationInputInfo InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetAssetAllocationSummary", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Reply type for the summary operation, distinct from the details reply returned by
            /// EndGetAssetAllocationDetails.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationSummaryOutputInfo EndGetAssetAllocationSummary(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationSummaryOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationSummaryOutputInfo)(base.EndInvoke("GetAssetAllocationSummary", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// String form of the allocation summary request, sent under its own operation name.
            /// </summary>
            public System.IAsyncResult BeginGetAssetAllocationSummaryJson(string inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetAssetAllocationSummaryJson", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the string summary call and returns the raw reply.
            /// </summary>
            public string EndGetAssetAllocationSummaryJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetAssetAllocationSummaryJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same input type as the summary call. Only the operation string and the reply type
            /// decide which data comes back.
            /// </summary>
            public System.IAsyncResult BeginGetAssetAllocationDetails(Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetAssetAllocationDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to NewAssetAllocationDetailsOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationDetailsOutputInfo EndGetAssetAllocationDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationDetailsOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationDetailsOutputInfo)(base.EndInvoke("GetAssetAllocationDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// String form of the allocation details request.
            /// </summary>
            public System.IAsyncResult BeginGetAssetAllocationDetailsJson(string inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetAssetAllocationDetailsJson", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the details reply as a raw string.
            /// </summary>
            public string EndGetAssetAllocationDetailsJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetAssetAllocationDetailsJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends an ISINDetailsInputInfo under the operation name GetISINDetails.
            /// </summary>
            public System.IAsyncResult BeginGetISINDetails(Bralerio.AppServices.Info.JalmeVia.WM.ISINDetailsInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetISINDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to ISINDetailsOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.ISINDetailsOutputInfo EndGetISINDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.ISINDetailsOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.ISINDetailsOutputInfo)(base.EndInvoke("GetISINDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// String variant of the ISIN lookup.
            /// </summary>
            public System.IAsyncResult BeginGetISINDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetISINDetailsJson", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Raw string reply of the ISIN lookup.
            /// </summary>
            public string EndGetISINDetailsJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetISINDetailsJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// String variant of RecentReversalsInMF, sent under a separate operation name.
            /// </summary>
            public System.IAsyncResult BeginRecentReversalsInMFJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("RecentReversalsInMFJson", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reversal reply as a raw string.
            /// </summary>
            public string EndRecentReversalsInMFJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RecentReversalsInMFJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// String variant of NSEValidateOTP.
            /// </summary>
            public System.IAsyncResult BeginNSEValidateOTPJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("NSEValidateOTPJson", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Raw string reply of the OTP validation.
            /// </summary>
            public string EndNSEValidateOTPJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("NSEValidateOTPJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetNSEValidateOPT and GetGenerateOTP share both the input type GetNSEValidInputdata
            /// and the reply type GetNSEValidateOutPutData. Only the operation string tells the two
            /// calls apart.
            /// </summary>
            public System.IAsyncResult BeginGetNSEValidateOPT(Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidInputdata inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNSEValidateOPT", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to GetNSEValidateOutPutData, the same type EndGetGenerateOTP
            /// returns.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidateOutPutData EndGetNSEValidateOPT(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidateOutPutData _result = ((Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidateOutPutData)(base.EndInvoke("GetNSEValidateOPT", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// String variant, with JSON spelled in upper case in the operation name; the string
            /// must match the contract as spelled.
            /// </summary>
            public System.IAsyncResult BeginGetNSEValidateOPTJSON(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNSEValidateOPTJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply as a raw string.
            /// </summary>
            public string EndGetNSEValidateOPTJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetNSEValidateOPTJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same types as GetNSEValidateOPT; it is sent under the operation name GetGenerateOTP.
            /// </summary>
            public System.IAsyncResult BeginGetGenerateOTP(Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidInputdata inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetGenerateOTP", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to the shared GetNSEValidateOutPutData type.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidateOutPutData EndGetGenerateOTP(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidateOutPutData _result = ((Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidateOutPutData)(base.EndInvoke("GetGenerateOTP", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation string GetGetGenerateOTPJSON must stay spelled exactly as the
            /// contract's operation name for the lookup in BeginInvoke to succeed.
            /// </summary>
            public System.IAsyncResult BeginGetGetGenerateOTPJSON(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetGetGenerateOTPJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// EndInvoke must be given the same operation string used in the begin call.
            /// </summary>
            public string EndGetGetGenerateOTPJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetGetGenerateOTPJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a ValidateOnbordingInputInfo. The type names are spelled as the contract
            /// declares them.
            /// </summary>
            public System.IAsyncResult BeginGetValidateOnBoarding(Bralerio.AppServices.Info.JalmeVia.WM.ValidateOnbordingInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetValidateOnBoarding", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to ValidateOnbordingOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.ValidateOnbordingOutputInfo EndGetValidateOnBoarding(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.ValidateOnbordingOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.ValidateOnbordingOutputInfo)(base.EndInvoke("GetValidateOnBoarding", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// String variant of the onboarding validation.
            /// </summary>
            public System.IAsyncResult BeginGetValidateOnBoardingJSON(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetValidateOnBoardingJSON", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the onboarding reply as a raw string.
            /// </summary>
            public string EndGetValidateOnBoardingJSON(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetValidateOnBoardingJSON", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a PaymentGatwayInputInfo under the operation name GetNetPaymentGateway.
            /// </summary>
            public System.IAsyncResult BeginGetNetPaymentGateway(Bralerio.AppServices.Info.JalmeVia.WM.PaymentGatwayInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNetPaymentGateway", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to PaymentGatwayOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.PaymentGatwayOutputInfo EndGetNetPaymentGateway(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.PaymentGatwayOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.PaymentGatwayOutputInfo)(base.EndInvoke("GetNetPaymentGateway", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// String variant of the payment gateway request.
            /// </summary>
            public System.IAsyncResult BeginGetNetPaymentGatewayJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNetPaymentGatewayJson", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Raw string reply of the payment gateway request.
            /// </summary>
            public string EndGetNetPaymentGatewayJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetNetPaymentGatewayJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends an NSEOrderInputInfo under the operation name GetNSEMinAmt.
            /// </summary>
            public System.IAsyncResult BeginGetNSEMinAmt(Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNSEMinAmt", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to NSEOrderOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo EndGetNSEMinAmt(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo)(base.EndInvoke("GetNSEMinAmt", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// String variant of GetNSEMinAmt.
            /// </summary>
            public System.IAsyncResult BeginGetNSEMinAmtJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNSEMinAmtJson", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply as a raw string.
            /// </summary>
            public string EndGetNSEMinAmtJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetNSEMinAmtJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Reuses DemoRegistrationInputInfo, the same input type as BeginDemoRegistration, but
            /// is sent under the operation name IsValidMyWealthOTP.
            /// </summary>
            public System.IAsyncResult BeginIsValidMyWealthOTP(Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("IsValidMyWealthOTP", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns DemoRegistrationOutputInfo, so callers read this OTP check's outcome from
            /// the same type as a registration reply.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationOutputInfo EndIsValidMyWealthOTP(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationOutputInfo)(base.EndInvoke("IsValidMyWealthOTP", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a PMSInputInfo under the operation name GetPMSValDetails.
            /// </summary>
            public System.IAsyncResult BeginGetPMSValDetails(Bralerio.AppServices.Info.JalmeVia.WM.PMSInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetPMSValDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to PMSOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.PMSOutputInfo EndGetPMSValDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.PMSOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.PMSOutputInfo)(base.EndInvoke("GetPMSValDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The parameter is named searchMutualFundInputInfo but is sent as the only argument of
            /// GetLookUpJson.
            /// </summary>
            public System.IAsyncResult BeginGetLookUpJson(string searchMutualFundInputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = searchMutualFundInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetLookUpJson", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the lookup reply as a raw string.
            /// </summary>
            public string EndGetLookUpJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetLookUpJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the string argument under the operation name GetSearchMutualFundInfoJson.
            /// </summary>
            public System.IAsyncResult BeginGetSearchMutualFundInfoJson(string searchMutualFundInputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = searchMutualFundInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetSearchMutualFundInfoJson", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the search reply as a raw string.
            /// </summary>
            public string EndGetSearchMutualFundInfoJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetSearchMutualFundInfoJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends homeInputInfo as the single string argument of GetHomeDataJson.
            /// </summary>
            public System.IAsyncResult BeginGetHomeDataJson(string homeInputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = homeInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetHomeDataJson", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the home data reply as a raw string.
            /// </summary>
            public string EndGetHomeDataJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetHomeDataJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the portfolio valuation call. The returned IAsyncResult is what EndInvoke
            /// needs, together with the same operation name, to collect the string reply.
            /// </summary>
            public System.IAsyncResult BeginGetMFPortFolioValuationJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetMFPortFolioValuationJson", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
