/*
 * Exposes operations of the IWMServices contract as event-based calls layered over the channel's
 * Begin/End pairs. In each public XAsync method, the single argument goes into an object array and
 * ClientBase.InvokeAsync receives three delegates that are cached per operation. The begin
 * delegate unpacks the argument and calls the explicit Begin member, which forwards to the
 * channel. The end delegate wraps the End result in a one-element array. The completed callback
 * copies the outcome into a typed EventArgs and raises that operation's Completed event. Most
 * operations send and return plain strings untouched, while the PMS valuation call uses typed
 * input and output objects.
 */
namespace WMMobileAndriodGUI {
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using Bralerio.AppServices.Info.JalmeVia.WM;
    
    
    public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices {
        
        /// <summary>
        /// Passes a null userState, so handlers of the completion event see UserState as null and
        /// cannot tell two overlapping calls of this operation apart by state alone.
        /// </summary>
        public void IsValidMyWealthOTPAsync(Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationInputInfo inputInfo) {
            IsValidMyWealthOTPAsync(inputInfo, null);
        }
        
        /// <summary>
        /// The three delegates are built on the first call and kept in fields for later calls on
        /// the same client instance, so repeated calls allocate only the argument array and the
        /// per-call operation state inside InvokeAsync.
        /// </summary>
        public void IsValidMyWealthOTPAsync(Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationInputInfo inputInfo, object userState) {
            if ((this.onBeginIsValidMyWealthOTPDelegate == null)) {
                this.onBeginIsValidMyWealthOTPDelegate = new BeginOperationDelegate(this.OnBeginIsValidMyWealthOTP);
            }
            if ((this.onEndIsValidMyWealthOTPDelegate == null)) {
                this.onEndIsValidMyWealthOTPDelegate = new EndOperationDelegate(this.OnEndIsValidMyWealthOTP);
            }
            if ((this.onIsValidMyWealthOTPCompletedDelegate == null)) {
                this.onIsValidMyWealthOTPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsValidMyWealthOTPCompleted);
            }
            // InvokeAsync calls the begin delegate with this one-element array, calls the end
            // delegate when the reply arrives, and posts the outcome to the completed callback
            // through the context captured at the start. The array order must match the index the
            // begin method reads.
            base.InvokeAsync(this.onBeginIsValidMyWealthOTPDelegate, new object[] {
                        inputInfo}, this.onEndIsValidMyWealthOTPDelegate, this.onIsValidMyWealthOTPCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface member, so it can only be reached through an IWMServices
        /// reference, which is why OnBeginGetPMSValDetails casts this first. The attribute marks it
        /// as advanced, so editors list it only when advanced members are shown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetPMSValDetails(Bralerio.AppServices.Info.JalmeVia.WM.PMSInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            // The PMSInputInfo object, the callback and the state are handed straight to the
            // channel; no validation or copying happens on the client side.
            return base.Channel.BeginGetPMSValDetails(inputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.PMSOutputInfo IWMServices.EndGetPMSValDetails(System.IAsyncResult result) {
            // The result must be the IAsyncResult returned by the matching Begin call. A service
            // fault is thrown from here; when the call comes through InvokeAsync, that exception
            // lands in the completion event's Error instead of reaching the code that started the
            // call.
            return base.Channel.EndGetPMSValDetails(result);
        }
        
        /// <summary>
        /// Fits BeginOperationDelegate. inValues is the array built in GetPMSValDetailsAsync, so
        /// element 0 is the PMSInputInfo the caller passed, and asyncState is the per-call state
        /// InvokeAsync needs to resume the operation.
        /// </summary>
        private System.IAsyncResult OnBeginGetPMSValDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.PMSInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PMSInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetPMSValDetails(inputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetPMSValDetails(System.IAsyncResult result) {
            // This calls the explicit End member through the interface and therefore rethrows any
            // channel or service fault, which InvokeAsync records for the completion event.
            Bralerio.AppServices.Info.JalmeVia.WM.PMSOutputInfo retVal = ((IWMServices)(this)).EndGetPMSValDetails(result);
            // The returned array becomes e.Results for the completion callback, with the
            // PMSOutputInfo at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when the call began, for example the UI
        /// thread if the call started there. If nothing is subscribed to GetPMSValDetailsCompleted,
        /// the result and any error are simply not delivered.
        /// </summary>
        private void OnGetPMSValDetailsCompleted(object state) {
            if ((this.GetPMSValDetailsCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync posts for this
                // operation, which carries Results, Error, Cancelled and UserState.
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // The outcome is rewrapped in the operation's own args type so handlers read the
                // typed reply from it, and the client instance is passed as sender.
                this.GetPMSValDetailsCompleted(this, new GetPMSValDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, which comes back as the UserState of
        /// GetPMSValDetailsCompleted.
        /// </summary>
        public void GetPMSValDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.PMSInputInfo inputInfo) {
            this.GetPMSValDetailsAsync(inputInfo, null);
        }
        
        /// <summary>
        /// For example, GetPMSValDetailsAsync(info, 5) packs {info}. OnBeginGetPMSValDetails reads
        /// info back from index 0, the reply leaves OnEndGetPMSValDetails as {output}, and
        /// GetPMSValDetailsCompleted handlers get those Results along with UserState 5.
        /// </summary>
        public void GetPMSValDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.PMSInputInfo inputInfo, object userState) {
            if ((this.onBeginGetPMSValDetailsDelegate == null)) {
                this.onBeginGetPMSValDetailsDelegate = new BeginOperationDelegate(this.OnBeginGetPMSValDetails);
            }
            if ((this.onEndGetPMSValDetailsDelegate == null)) {
                this.onEndGetPMSValDetailsDelegate = new EndOperationDelegate(this.OnEndGetPMSValDetails);
            }
            if ((this.onGetPMSValDetailsCompletedDelegate == null)) {
                this.onGetPMSValDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPMSValDetailsCompleted);
            }
            // Because the delegate fields are shared, overlapping calls of this operation run
            // through the same three delegates, each with its own per-call state created inside
            // InvokeAsync.
            base.InvokeAsync(this.onBeginGetPMSValDetailsDelegate, new object[] {
                        inputInfo}, this.onEndGetPMSValDetailsDelegate, this.onGetPMSValDetailsCompletedDelegate, userState);
        }

        /// <summary>
        /// GetLookUpJson
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetLookUpJson(string searchMutualFundInputInfo, System.AsyncCallback callback, object asyncState) {
            // The text in searchMutualFundInputInfo is forwarded as given. This client neither
            // builds nor checks it, so any format rules belong to the caller and the service.
            return base.Channel.BeginGetLookUpJson(searchMutualFundInputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetLookUpJson(System.IAsyncResult result) {
            // Returns the reply text exactly as the channel gives it; nothing here parses it as
            // JSON or any other format.
            return base.Channel.EndGetLookUpJson(result);
        }
        
        private System.IAsyncResult OnBeginGetLookUpJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Element 0 is cast back to string, so a null passed to GetLookUpJsonAsync arrives
            // here as null and goes to the channel unchanged.
            string searchMutualFundInputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetLookUpJson(searchMutualFundInputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetLookUpJson(System.IAsyncResult result) {
            // Any fault raised by the End call surfaces from this line, and InvokeAsync reports it
            // through the completion event rather than to the original caller.
            string retVal = ((IWMServices)(this)).EndGetLookUpJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only when GetLookUpJsonCompleted has a handler; otherwise the reply and any error
        /// from this operation are discarded.
        /// </summary>
        private void OnGetLookUpJsonCompleted(object state) {
            if ((this.GetLookUpJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // The completion args receive the one-element Results array that
                // OnEndGetLookUpJson produced, so the reply string sits at index 0.
                this.GetLookUpJsonCompleted(this, new GetLookUpJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A null userState is used here, so handlers cannot match overlapping lookup calls to
        /// their requests by state.
        /// </summary>
        public void GetLookUpJsonAsync(string searchMutualFundInputInfo) {
            this.GetLookUpJsonAsync(searchMutualFundInputInfo, null);
        }
        
        /// <summary>
        /// The begin, end and completed delegates are created once per client instance on first use
        /// and reused by every later lookup call.
        /// </summary>
        public void GetLookUpJsonAsync(string searchMutualFundInputInfo, object userState) {
            if ((this.onBeginGetLookUpJsonDelegate == null)) {
                this.onBeginGetLookUpJsonDelegate = new BeginOperationDelegate(this.OnBeginGetLookUpJson);
            }
            if ((this.onEndGetLookUpJsonDelegate == null)) {
                this.onEndGetLookUpJsonDelegate = new EndOperationDelegate(this.OnEndGetLookUpJson);
            }
            if ((this.onGetLookUpJsonCompletedDelegate == null)) {
                this.onGetLookUpJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLookUpJsonCompleted);
            }
            // The argument array must keep searchMutualFundInputInfo at index 0, because
            // OnBeginGetLookUpJson reads exactly that position.
            base.InvokeAsync(this.onBeginGetLookUpJsonDelegate, new object[] {
                        searchMutualFundInputInfo}, this.onEndGetLookUpJsonDelegate, this.onGetLookUpJsonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetSearchMutualFundInfoJson(string searchMutualFundInputInfo, System.AsyncCallback callback, object asyncState) {
            // This takes a parameter with the same name as the lookup operation, but it calls a
            // different channel member, and its delegates and completion event are separate, so
            // the results of the two operations never cross.
            return base.Channel.BeginGetSearchMutualFundInfoJson(searchMutualFundInputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetSearchMutualFundInfoJson(System.IAsyncResult result) {
            // Returns the raw reply string; exceptions from the channel or service come out of
            // this call.
            return base.Channel.EndGetSearchMutualFundInfoJson(result);
        }
        
        private System.IAsyncResult OnBeginGetSearchMutualFundInfoJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads back the one string that GetSearchMutualFundInfoJsonAsync packed at index 0.
            string searchMutualFundInputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetSearchMutualFundInfoJson(searchMutualFundInputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetSearchMutualFundInfoJson(System.IAsyncResult result) {
            // Wrapping the reply in a one-element array is the shape EndOperationDelegate needs,
            // and it becomes e.Results in the completion callback.
            string retVal = ((IWMServices)(this)).EndGetSearchMutualFundInfoJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivered on the context captured when the call started, and only if
        /// GetSearchMutualFundInfoJsonCompleted has a subscriber.
        /// </summary>
        private void OnGetSearchMutualFundInfoJsonCompleted(object state) {
            if ((this.GetSearchMutualFundInfoJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSearchMutualFundInfoJsonCompleted(this, new GetSearchMutualFundInfoJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState for callers who track only one search at a time.
        /// </summary>
        public void GetSearchMutualFundInfoJsonAsync(string searchMutualFundInputInfo) {
            this.GetSearchMutualFundInfoJsonAsync(searchMutualFundInputInfo, null);
        }
        
        /// <summary>
        /// Each call passes its own userState through InvokeAsync, so overlapping searches can be
        /// told apart by e.UserState in the completed handler.
        /// </summary>
        public void GetSearchMutualFundInfoJsonAsync(string searchMutualFundInputInfo, object userState) {
            if ((this.onBeginGetSearchMutualFundInfoJsonDelegate == null)) {
                this.onBeginGetSearchMutualFundInfoJsonDelegate = new BeginOperationDelegate(this.OnBeginGetSearchMutualFundInfoJson);
            }
            if ((this.onEndGetSearchMutualFundInfoJsonDelegate == null)) {
                this.onEndGetSearchMutualFundInfoJsonDelegate = new EndOperationDelegate(this.OnEndGetSearchMutualFundInfoJson);
            }
            if ((this.onGetSearchMutualFundInfoJsonCompletedDelegate == null)) {
                this.onGetSearchMutualFundInfoJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSearchMutualFundInfoJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetSearchMutualFundInfoJsonDelegate, new object[] {
                        searchMutualFundInputInfo}, this.onEndGetSearchMutualFundInfoJsonDelegate, this.onGetSearchMutualFundInfoJsonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetHomeDataJson(string homeInputInfo, System.AsyncCallback callback, object asyncState) {
            // The homeInputInfo string is passed straight through to the channel, together with
            // the callback and state that InvokeAsync supplied.
            return base.Channel.BeginGetHomeDataJson(homeInputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetHomeDataJson(System.IAsyncResult result) {
            // The reply is returned unchanged as a string, so callers interpret its content
            // themselves.
            return base.Channel.EndGetHomeDataJson(result);
        }
        
        private System.IAsyncResult OnBeginGetHomeDataJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues has exactly one element, the homeInputInfo given to GetHomeDataJsonAsync.
            string homeInputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetHomeDataJson(homeInputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetHomeDataJson(System.IAsyncResult result) {
            // Calling End through the interface cast sends this call to the explicit member above
            // rather than to any public method.
            string retVal = ((IWMServices)(this)).EndGetHomeDataJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no one handles GetHomeDataJsonCompleted, the completed call raises nothing, and any
        /// error it carried goes unseen.
        /// </summary>
        private void OnGetHomeDataJsonCompleted(object state) {
            if ((this.GetHomeDataJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Error as well as Results, so handlers should check Error before using the
                // reply.
                this.GetHomeDataJsonCompleted(this, new GetHomeDataJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends a null userState, which comes back as UserState in GetHomeDataJsonCompleted.
        /// </summary>
        public void GetHomeDataJsonAsync(string homeInputInfo) {
            this.GetHomeDataJsonAsync(homeInputInfo, null);
        }
        
        /// <summary>
        /// For example, GetHomeDataJsonAsync("x", 3) packs {"x"}. OnBeginGetHomeDataJson sends "x"
        /// through the channel, OnEndGetHomeDataJson returns {reply}, and GetHomeDataJsonCompleted
        /// receives those Results with UserState 3.
        /// </summary>
        public void GetHomeDataJsonAsync(string homeInputInfo, object userState) {
            if ((this.onBeginGetHomeDataJsonDelegate == null)) {
                this.onBeginGetHomeDataJsonDelegate = new BeginOperationDelegate(this.OnBeginGetHomeDataJson);
            }
            if ((this.onEndGetHomeDataJsonDelegate == null)) {
                this.onEndGetHomeDataJsonDelegate = new EndOperationDelegate(this.OnEndGetHomeDataJson);
            }
            if ((this.onGetHomeDataJsonCompletedDelegate == null)) {
                this.onGetHomeDataJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHomeDataJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetHomeDataJsonDelegate, new object[] {
                        homeInputInfo}, this.onEndGetHomeDataJsonDelegate, this.onGetHomeDataJsonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetMFPortFolioValuationJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            // The string named InputInfo goes to the channel untouched; the capitalised parameter
            // name has no effect on how it is sent.
            return base.Channel.BeginGetMFPortFolioValuationJson(InputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetMFPortFolioValuationJson(System.IAsyncResult result) {
            // Returns the valuation reply as a plain string; unlike the PMS call, no typed output
            // object is involved.
            return base.Channel.EndGetMFPortFolioValuationJson(result);
        }
        
        private System.IAsyncResult OnBeginGetMFPortFolioValuationJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast matches the string that GetMFPortFolioValuationJsonAsync placed at index 0.
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetMFPortFolioValuationJson(InputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetMFPortFolioValuationJson(System.IAsyncResult result) {
            // Any exception from the End call is caught by InvokeAsync and reported as Error in
            // the completion event.
            string retVal = ((IWMServices)(this)).EndGetMFPortFolioValuationJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs once per completed call, on the captured context, and only when
        /// GetMFPortFolioValuationJsonCompleted has handlers.
        /// </summary>
        private void OnGetMFPortFolioValuationJsonCompleted(object state) {
            if ((this.GetMFPortFolioValuationJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMFPortFolioValuationJsonCompleted(this, new GetMFPortFolioValuationJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState, so handlers rely on call order or other means to match replies to
        /// requests.
        /// </summary>
        public void GetMFPortFolioValuationJsonAsync(string InputInfo) {
            this.GetMFPortFolioValuationJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// The delegates are created lazily and stored per client, the same way every operation
        /// here does it.
        /// </summary>
        public void GetMFPortFolioValuationJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetMFPortFolioValuationJsonDelegate == null)) {
                this.onBeginGetMFPortFolioValuationJsonDelegate = new BeginOperationDelegate(this.OnBeginGetMFPortFolioValuationJson);
            }
            if ((this.onEndGetMFPortFolioValuationJsonDelegate == null)) {
                this.onEndGetMFPortFolioValuationJsonDelegate = new EndOperationDelegate(this.OnEndGetMFPortFolioValuationJson);
            }
            if ((this.onGetMFPortFolioValuationJsonCompletedDelegate == null)) {
                this.onGetMFPortFolioValuationJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMFPortFolioValuationJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetMFPortFolioValuationJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetMFPortFolioValuationJsonDelegate, this.onGetMFPortFolioValuationJsonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginIsValidGroupJson(string loginReqInfo, System.AsyncCallback callback, object asyncState) {
            // loginReqInfo is sent as an opaque string, and the reply is also a string rather than
            // a bool, so deciding validity from it is up to the completion handler.
            return base.Channel.BeginIsValidGroupJson(loginReqInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndIsValidGroupJson(System.IAsyncResult result) {
            // Returns the raw string reply; a fault is raised from here and reaches handlers as
            // Error.
            return base.Channel.EndIsValidGroupJson(result);
        }
        
        private System.IAsyncResult OnBeginIsValidGroupJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the single login request string from the argument array built in
            // IsValidGroupJsonAsync.
            string loginReqInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginIsValidGroupJson(loginReqInfo, callback, asyncState);
        }
        
        private object[] OnEndIsValidGroupJson(System.IAsyncResult result) {
            // Wraps the string reply so that InvokeAsync can hand it on as Results.
            string retVal = ((IWMServices)(this)).EndIsValidGroupJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivered on the context that started the call. With no subscriber to
        /// IsValidGroupJsonCompleted, the reply is dropped.
        /// </summary>
        private void OnIsValidGroupJsonCompleted(object state) {
            if ((this.IsValidGroupJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IsValidGroupJsonCompleted(this, new IsValidGroupJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, leaving UserState null in the completion args.
        /// </summary>
        public void IsValidGroupJsonAsync(string loginReqInfo) {
            this.IsValidGroupJsonAsync(loginReqInfo, null);
        }
        
        /// <summary>
        /// Every call from one client instance shares these three cached delegates, and each call's
        /// state is kept by InvokeAsync.
        /// </summary>
        public void IsValidGroupJsonAsync(string loginReqInfo, object userState) {
            if ((this.onBeginIsValidGroupJsonDelegate == null)) {
                this.onBeginIsValidGroupJsonDelegate = new BeginOperationDelegate(this.OnBeginIsValidGroupJson);
            }
            if ((this.onEndIsValidGroupJsonDelegate == null)) {
                this.onEndIsValidGroupJsonDelegate = new EndOperationDelegate(this.OnEndIsValidGroupJson);
            }
            if ((this.onIsValidGroupJsonCompletedDelegate == null)) {
                this.onIsValidGroupJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsValidGroupJsonCompleted);
            }
            base.InvokeAsync(this.onBeginIsValidGroupJsonDelegate, new object[] {
                        loginReqInfo}, this.onEndIsValidGroupJsonDelegate, this.onIsValidGroupJsonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginActivateUserJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            // The InputInfo string is forwarded to the channel's activation operation unchanged.
            return base.Channel.BeginActivateUserJson(InputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndActivateUserJson(System.IAsyncResult result) {
            // Returns the reply string as received; any error the service reports comes out of
            // this call as an exception.
            return base.Channel.EndActivateUserJson(result);
        }
        
        private System.IAsyncResult OnBeginActivateUserJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Element 0 is the InputInfo that ActivateUserJsonAsync packed.
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginActivateUserJson(InputInfo, callback, asyncState);
        }
        
        private object[] OnEndActivateUserJson(System.IAsyncResult result) {
            // The reply goes into a one-element array, which becomes the Results of
            // ActivateUserJsonCompleted.
            string retVal = ((IWMServices)(this)).EndActivateUserJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context only if ActivateUserJsonCompleted has handlers.
        /// </summary>
        private void OnActivateUserJsonCompleted(object state) {
            if ((this.ActivateUserJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.ActivateUserJsonCompleted(this, new ActivateUserJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState for callers who do not need to tell calls apart.
        /// </summary>
        public void ActivateUserJsonAsync(string InputInfo) {
            this.ActivateUserJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// The delegates are created on the first activation call and reused after that.
        /// </summary>
        public void ActivateUserJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginActivateUserJsonDelegate == null)) {
                this.onBeginActivateUserJsonDelegate = new BeginOperationDelegate(this.OnBeginActivateUserJson);
            }
            if ((this.onEndActivateUserJsonDelegate == null)) {
                this.onEndActivateUserJsonDelegate = new EndOperationDelegate(this.OnEndActivateUserJson);
            }
            if ((this.onActivateUserJsonCompletedDelegate == null)) {
                this.onActivateUserJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateUserJsonCompleted);
            }
            base.InvokeAsync(this.onBeginActivateUserJsonDelegate, new object[] {
                        InputInfo}, this.onEndActivateUserJsonDelegate, this.onActivateUserJsonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetFolioLedgerReportJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            // The report request string is forwarded as given; any paging or filtering inside it
            // is outside this client's knowledge.
            return base.Channel.BeginGetFolioLedgerReportJson(InputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetFolioLedgerReportJson(System.IAsyncResult result) {
            // Returns the report reply as a plain string taken from the channel.
            return base.Channel.EndGetFolioLedgerReportJson(result);
        }
        
        private System.IAsyncResult OnBeginGetFolioLedgerReportJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the one InputInfo string placed in the argument array by
            // GetFolioLedgerReportJsonAsync.
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetFolioLedgerReportJson(InputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetFolioLedgerReportJson(System.IAsyncResult result) {
            // Exceptions thrown here end up in the Error of GetFolioLedgerReportJsonCompleted
            // rather than reaching the code that started the call.
            string retVal = ((IWMServices)(this)).EndGetFolioLedgerReportJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires on the captured context; without a subscriber, the report reply is not delivered
        /// anywhere.
        /// </summary>
        private void OnGetFolioLedgerReportJsonCompleted(object state) {
            if ((this.GetFolioLedgerReportJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFolioLedgerReportJsonCompleted(this, new GetFolioLedgerReportJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState through to the completion args.
        /// </summary>
        public void GetFolioLedgerReportJsonAsync(string InputInfo) {
            this.GetFolioLedgerReportJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// The delegates are cached once per client and then shared by every ledger report call.
        /// </summary>
        public void GetFolioLedgerReportJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetFolioLedgerReportJsonDelegate == null)) {
                this.onBeginGetFolioLedgerReportJsonDelegate = new BeginOperationDelegate(this.OnBeginGetFolioLedgerReportJson);
            }
            if ((this.onEndGetFolioLedgerReportJsonDelegate == null)) {
                this.onEndGetFolioLedgerReportJsonDelegate = new EndOperationDelegate(this.OnEndGetFolioLedgerReportJson);
            }
            if ((this.onGetFolioLedgerReportJsonCompletedDelegate == null)) {
                this.onGetFolioLedgerReportJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFolioLedgerReportJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetFolioLedgerReportJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetFolioLedgerReportJsonDelegate, this.onGetFolioLedgerReportJsonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetFundSnapShotInfoJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            // The InputInfo string is passed through untouched to the channel's snapshot
            // operation.
            return base.Channel.BeginGetFundSnapShotInfoJson(InputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetFundSnapShotInfoJson(System.IAsyncResult result) {
            // Returns the snapshot reply text without parsing it.
            return base.Channel.EndGetFundSnapShotInfoJson(result);
        }
        
        private System.IAsyncResult OnBeginGetFundSnapShotInfoJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the string that GetFundSnapShotInfoJsonAsync put at index 0.
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetFundSnapShotInfoJson(InputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetFundSnapShotInfoJson(System.IAsyncResult result) {
            // Wrapping the reply in an array is what EndOperationDelegate needs; the reply lands
            // in Results[0].
            string retVal = ((IWMServices)(this)).EndGetFundSnapShotInfoJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers of GetFundSnapShotInfoJsonCompleted run on the captured context, and if there
        /// are none, the reply is lost.
        /// </summary>
        private void OnGetFundSnapShotInfoJsonCompleted(object state) {
            if ((this.GetFundSnapShotInfoJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFundSnapShotInfoJsonCompleted(this, new GetFundSnapShotInfoJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState, so UserState in the completion args is null.
        /// </summary>
        public void GetFundSnapShotInfoJsonAsync(string InputInfo) {
            this.GetFundSnapShotInfoJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first snapshot call for this client instance and
        /// reused afterwards.
        /// </summary>
        public void GetFundSnapShotInfoJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetFundSnapShotInfoJsonDelegate == null)) {
                this.onBeginGetFundSnapShotInfoJsonDelegate = new BeginOperationDelegate(this.OnBeginGetFundSnapShotInfoJson);
            }
            if ((this.onEndGetFundSnapShotInfoJsonDelegate == null)) {
                this.onEndGetFundSnapShotInfoJsonDelegate = new EndOperationDelegate(this.OnEndGetFundSnapShotInfoJson);
            }
            if ((this.onGetFundSnapShotInfoJsonCompletedDelegate == null)) {
                this.onGetFundSnapShotInfoJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFundSnapShotInfoJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetFundSnapShotInfoJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetFundSnapShotInfoJsonDelegate, this.onGetFundSnapShotInfoJsonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetAssetAllocationReportJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            // Forwards the InputInfo string, callback and state to the channel's asset allocation
            // operation.
            return base.Channel.BeginGetAssetAllocationReportJson(InputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetAssetAllocationReportJson(System.IAsyncResult result) {
            // Returns the allocation reply as a string; a fault from the service is thrown from
            // here.
            return base.Channel.EndGetAssetAllocationReportJson(result);
        }
        
        private System.IAsyncResult OnBeginGetAssetAllocationReportJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Element 0 of inValues is the InputInfo string, read back with a cast.
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetAssetAllocationReportJson(InputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetAssetAllocationReportJson(System.IAsyncResult result) {
            // The reply goes into a one-element array so it reaches the completion callback as
            // Results.
            string retVal = ((IWMServices)(this)).EndGetAssetAllocationReportJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context and does nothing unless
        /// GetAssetAllocationReportJsonCompleted has a handler.
        /// </summary>
        private void OnGetAssetAllocationReportJsonCompleted(object state) {
            if ((this.GetAssetAllocationReportJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssetAllocationReportJsonCompleted(this, new GetAssetAllocationReportJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends a null userState, so handlers of GetAssetAllocationReportJsonCompleted receive
        /// UserState as null.
        /// </summary>
        public void GetAssetAllocationReportJsonAsync(string InputInfo) {
            this.GetAssetAllocationReportJsonAsync(InputInfo, null);
        }
    }
}
