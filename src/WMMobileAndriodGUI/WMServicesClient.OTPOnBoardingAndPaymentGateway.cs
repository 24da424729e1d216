/*
 * Gives the service client an event-based asynchronous form for a set of remote operations,
 * several of which come both as a typed-object call and as a string-parameter call. A public
 * ...Async method creates three delegates on first use, caches them in instance fields, and passes
 * them with the packed argument to ClientBase.InvokeAsync. InvokeAsync runs the OnBegin method,
 * which unpacks the argument and calls the explicit Begin member, which forwards to the channel
 * proxy. When the call finishes, the OnEnd method calls the matching End member and boxes its
 * return value into a one-element array. The completion callback is then posted through the
 * captured synchronization context, and the OnCompleted method raises the public Completed event
 * with typed arguments.
 */
namespace WMMobileAndriodGUI {
    using System;

    public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices {
        /// <summary>
        /// Explicit interface member, so it can be reached only through an IWMServices reference,
        /// and the EditorBrowsable Advanced attribute hides it from IntelliSense by default. It
        /// passes the input string, callback and state to the channel proxy unchanged and returns
        /// the proxy's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetNSEValidateOPTJSON(string InputInfo, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy that ClientBase creates for the configured endpoint on
            // first use. A closed or faulted client therefore throws here, inside the Begin call.
            return base.Channel.BeginGetNSEValidateOPTJSON(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the pair. It must receive the IAsyncResult from the matching Begin call. If
        /// the reply has not arrived it blocks, and a fault or communication error from the remote
        /// call is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetNSEValidateOPTJSON(System.IAsyncResult result) {
            return base.Channel.EndGetNSEValidateOPTJSON(result);
        }
        
        /// <summary>
        /// Target of the BeginOperationDelegate. InvokeAsync passes in the array built by
        /// GetNSEValidateOPTJSONAsync, so for that caller inValues[0] is the input string (possibly
        /// null) and the cast cannot fail.
        /// </summary>
        private System.IAsyncResult OnBeginGetNSEValidateOPTJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            // The cast to IWMServices is needed because the Begin member is an explicit interface
            // implementation and is not callable as a public method of the class.
            return ((IWMServices)(this)).BeginGetNSEValidateOPTJSON(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Target of the EndOperationDelegate, which InvokeAsync calls once the channel signals
        /// completion, so End returns without waiting. The one-element array returned here becomes
        /// Results on the completion event args.
        /// </summary>
        private object[] OnEndGetNSEValidateOPTJSON(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetNSEValidateOPTJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Target of the SendOrPostCallback. InvokeAsync posts it on the synchronization context
        /// captured when the call started, so in a UI app the handlers run on the thread that
        /// called the Async method. With no subscribers, the result or error is simply dropped.
        /// </summary>
        private void OnGetNSEValidateOPTJSONCompleted(object state) {
            if ((this.GetNSEValidateOPTJSONCompleted != null)) {
                // ClientBase supplies the state as an InvokeAsyncCompletedEventArgs. On failure,
                // Error holds the exception and Results is null. Both are copied as-is into the
                // typed args, together with the cancel flag and the caller's userState.
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNSEValidateOPTJSONCompleted(this, new GetNSEValidateOPTJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell overlapping
        /// calls apart by UserState.
        /// </summary>
        public void GetNSEValidateOPTJSONAsync(string InputInfo) {
            this.GetNSEValidateOPTJSONAsync(InputInfo, null);
        }
        
        public void GetNSEValidateOPTJSONAsync(string InputInfo, object userState) {
            // The delegates are created once and kept in fields, so later calls reuse them instead
            // of allocating new ones. There is no lock, so two threads racing here may each create
            // one, but both point at the same method.
            if ((this.onBeginGetNSEValidateOPTJSONDelegate == null)) {
                this.onBeginGetNSEValidateOPTJSONDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNSEValidateOPTJSON);
            }
            if ((this.onEndGetNSEValidateOPTJSONDelegate == null)) {
                this.onEndGetNSEValidateOPTJSONDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNSEValidateOPTJSON);
            }
            if ((this.onGetNSEValidateOPTJSONCompletedDelegate == null)) {
                this.onGetNSEValidateOPTJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNSEValidateOPTJSONCompleted);
            }
            // The argument goes in as a one-element array that OnBeginGetNSEValidateOPTJSON reads
            // back at index 0. userState travels unchanged to the GetNSEValidateOPTJSONCompleted
            // event.
            base.InvokeAsync(this.onBeginGetNSEValidateOPTJSONDelegate, new object[] {
                        InputInfo}, this.onEndGetNSEValidateOPTJSONDelegate, this.onGetNSEValidateOPTJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Typed counterpart of the string calls: it takes a GetNSEValidInputdata object, which the
        /// channel serializes. The call returns at once with an IAsyncResult while the request is
        /// in flight.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetGenerateOTP(Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidInputdata inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGenerateOTP(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives if the call is still running, then returns the
        /// GetNSEValidateOutPutData reply or throws the call's exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidateOutPutData IWMServices.EndGetGenerateOTP(System.IAsyncResult result) {
            return base.Channel.EndGetGenerateOTP(result);
        }
        
        /// <summary>
        /// A cast from object to a class type also succeeds for null, so a null inputInfo reaches
        /// the channel instead of failing here.
        /// </summary>
        private System.IAsyncResult OnBeginGetGenerateOTP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidInputdata inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidInputdata)(inValues[0]));
            return ((IWMServices)(this)).BeginGetGenerateOTP(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the typed reply into a one-element array. Handlers see it only through the event
        /// args built from that array.
        /// </summary>
        private object[] OnEndGetGenerateOTP(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidateOutPutData retVal = ((IWMServices)(this)).EndGetGenerateOTP(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// GetGenerateOTPCompletedEventArgs is constructed from the raw object array, not from the
        /// typed reply.
        /// </summary>
        private void OnGetGenerateOTPCompleted(object state) {
            if ((this.GetGenerateOTPCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGenerateOTPCompleted(this, new GetGenerateOTPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGenerateOTPAsync(Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidInputdata inputInfo) {
            this.GetGenerateOTPAsync(inputInfo, null);
        }
        
        /// <summary>
        /// Each operation keeps its own three cached delegates, so different operations never share
        /// callbacks. Calls to the same operation share the delegates, but InvokeAsync tracks each
        /// call separately.
        /// </summary>
        public void GetGenerateOTPAsync(Bralerio.AppServices.Info.JalmeVia.WM.GetNSEValidInputdata inputInfo, object userState) {
            if ((this.onBeginGetGenerateOTPDelegate == null)) {
                this.onBeginGetGenerateOTPDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetGenerateOTP);
            }
            if ((this.onEndGetGenerateOTPDelegate == null)) {
                this.onEndGetGenerateOTPDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetGenerateOTP);
            }
            if ((this.onGetGenerateOTPCompletedDelegate == null)) {
                this.onGetGenerateOTPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGenerateOTPCompleted);
            }
            // Example: GetGenerateOTPAsync(input, "tag") builds new object[] { input }.
            // OnBeginGetGenerateOTP reads input back from index 0, and GetGenerateOTPCompleted
            // later reports UserState "tag".
            base.InvokeAsync(this.onBeginGetGenerateOTPDelegate, new object[] {
                        inputInfo}, this.onEndGetGenerateOTPDelegate, this.onGetGenerateOTPCompletedDelegate, userState);
        }
        
        /// <summary>
        /// String-parameter variant of the generate call. The text is forwarded as-is, with no
        /// checking or conversion on the client side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetGetGenerateOTPJSON(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGetGenerateOTPJSON(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply as a plain string rather than a typed object, so any parsing is left
        /// to the GetGetGenerateOTPJSONCompleted handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetGetGenerateOTPJSON(System.IAsyncResult result) {
            return base.Channel.EndGetGetGenerateOTPJSON(result);
        }
        
        /// <summary>
        /// inValues comes from GetGetGenerateOTPJSONAsync and holds exactly one element, the input
        /// string.
        /// </summary>
        private System.IAsyncResult OnBeginGetGetGenerateOTPJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetGetGenerateOTPJSON(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Runs only after completion has been signalled, so End returns at once. The string is
        /// wrapped so it fits the object[] shape InvokeAsync expects from every End delegate.
        /// </summary>
        private object[] OnEndGetGetGenerateOTPJSON(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetGetGenerateOTPJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reading the event into the null check and invoking it happen as two separate field
        /// reads.
        /// </summary>
        private void OnGetGetGenerateOTPJSONCompleted(object state) {
            if ((this.GetGetGenerateOTPJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGetGenerateOTPJSONCompleted(this, new GetGetGenerateOTPJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGetGenerateOTPJSONAsync(string InputInfo) {
            this.GetGetGenerateOTPJSONAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations. The three fields here belong only to
        /// GetGetGenerateOTPJSON.
        /// </summary>
        public void GetGetGenerateOTPJSONAsync(string InputInfo, object userState) {
            if ((this.onBeginGetGetGenerateOTPJSONDelegate == null)) {
                this.onBeginGetGetGenerateOTPJSONDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetGetGenerateOTPJSON);
            }
            if ((this.onEndGetGetGenerateOTPJSONDelegate == null)) {
                this.onEndGetGetGenerateOTPJSONDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetGetGenerateOTPJSON);
            }
            if ((this.onGetGetGenerateOTPJSONCompletedDelegate == null)) {
                this.onGetGetGenerateOTPJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGetGenerateOTPJSONCompleted);
            }
            // The order of the arguments must match InvokeAsync's parameters: begin delegate,
            // packed inputs, end delegate, completion callback, user state.
            base.InvokeAsync(this.onBeginGetGetGenerateOTPJSONDelegate, new object[] {
                        InputInfo}, this.onEndGetGetGenerateOTPJSONDelegate, this.onGetGetGenerateOTPJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a ValidateOnbordingInputInfo and forwards it to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetValidateOnBoarding(Bralerio.AppServices.Info.JalmeVia.WM.ValidateOnbordingInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetValidateOnBoarding(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ValidateOnbordingOutputInfo reply for the matching Begin call, or throws the
        /// remote or communication error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.ValidateOnbordingOutputInfo IWMServices.EndGetValidateOnBoarding(System.IAsyncResult result) {
            return base.Channel.EndGetValidateOnBoarding(result);
        }
        
        /// <summary>
        /// The cast expects the ValidateOnbordingInputInfo object packed by
        /// GetValidateOnBoardingAsync. Any other type in inValues[0] would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetValidateOnBoarding(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.ValidateOnbordingInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.ValidateOnbordingInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetValidateOnBoarding(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The typed reply is boxed once here and reaches handlers only inside the array.
        /// </summary>
        private object[] OnEndGetValidateOnBoarding(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.ValidateOnbordingOutputInfo retVal = ((IWMServices)(this)).EndGetValidateOnBoarding(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers receive GetValidateOnBoardingCompletedEventArgs. A handler should check Error
        /// and Cancelled before using the result, because Results is null when the call failed.
        /// </summary>
        private void OnGetValidateOnBoardingCompleted(object state) {
            if ((this.GetValidateOnBoardingCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetValidateOnBoardingCompleted(this, new GetValidateOnBoardingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetValidateOnBoardingAsync(Bralerio.AppServices.Info.JalmeVia.WM.ValidateOnbordingInputInfo inputInfo) {
            this.GetValidateOnBoardingAsync(inputInfo, null);
        }
        
        /// <summary>
        /// The delegates are created only on the first call to this method and reused after that.
        /// </summary>
        public void GetValidateOnBoardingAsync(Bralerio.AppServices.Info.JalmeVia.WM.ValidateOnbordingInputInfo inputInfo, object userState) {
            if ((this.onBeginGetValidateOnBoardingDelegate == null)) {
                this.onBeginGetValidateOnBoardingDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetValidateOnBoarding);
            }
            if ((this.onEndGetValidateOnBoardingDelegate == null)) {
                this.onEndGetValidateOnBoardingDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetValidateOnBoarding);
            }
            if ((this.onGetValidateOnBoardingCompletedDelegate == null)) {
                this.onGetValidateOnBoardingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetValidateOnBoardingCompleted);
            }
            // Starts the call and returns without waiting. The outcome is reported only through
            // the GetValidateOnBoardingCompleted event.
            base.InvokeAsync(this.onBeginGetValidateOnBoardingDelegate, new object[] {
                        inputInfo}, this.onEndGetValidateOnBoardingDelegate, this.onGetValidateOnBoardingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// String-parameter variant of the onboarding validation. The channel receives the text
        /// exactly as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetValidateOnBoardingJSON(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetValidateOnBoardingJSON(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply string from the channel, or throws if the call faulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetValidateOnBoardingJSON(System.IAsyncResult result) {
            return base.Channel.EndGetValidateOnBoardingJSON(result);
        }
        
        /// <summary>
        /// Unpacks the single string placed in the array by GetValidateOnBoardingJSONAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetValidateOnBoardingJSON(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetValidateOnBoardingJSON(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply string in a one-element array for the completion event args.
        /// </summary>
        private object[] OnEndGetValidateOnBoardingJSON(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetValidateOnBoardingJSON(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the captured synchronization context; it does nothing when
        /// GetValidateOnBoardingJSONCompleted has no subscribers.
        /// </summary>
        private void OnGetValidateOnBoardingJSONCompleted(object state) {
            if ((this.GetValidateOnBoardingJSONCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetValidateOnBoardingJSONCompleted(this, new GetValidateOnBoardingJSONCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetValidateOnBoardingJSONAsync(string InputInfo) {
            this.GetValidateOnBoardingJSONAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Reuses the cached begin, end and completion delegates after the first call.
        /// </summary>
        public void GetValidateOnBoardingJSONAsync(string InputInfo, object userState) {
            if ((this.onBeginGetValidateOnBoardingJSONDelegate == null)) {
                this.onBeginGetValidateOnBoardingJSONDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetValidateOnBoardingJSON);
            }
            if ((this.onEndGetValidateOnBoardingJSONDelegate == null)) {
                this.onEndGetValidateOnBoardingJSONDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetValidateOnBoardingJSON);
            }
            if ((this.onGetValidateOnBoardingJSONCompletedDelegate == null)) {
                this.onGetValidateOnBoardingJSONCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetValidateOnBoardingJSONCompleted);
            }
            // userState passes through InvokeAsync untouched and comes back as UserState on the
            // event.
            base.InvokeAsync(this.onBeginGetValidateOnBoardingJSONDelegate, new object[] {
                        InputInfo}, this.onEndGetValidateOnBoardingJSONDelegate, this.onGetValidateOnBoardingJSONCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a PaymentGatwayInputInfo and forwards it to the channel along with the callback
        /// and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetNetPaymentGateway(Bralerio.AppServices.Info.JalmeVia.WM.PaymentGatwayInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNetPaymentGateway(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call to finish if needed, then returns the PaymentGatwayOutputInfo reply
        /// or throws the remote or communication error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.PaymentGatwayOutputInfo IWMServices.EndGetNetPaymentGateway(System.IAsyncResult result) {
            return base.Channel.EndGetNetPaymentGateway(result);
        }
        
        /// <summary>
        /// Reads the PaymentGatwayInputInfo placed at index 0 by GetNetPaymentGatewayAsync. A null
        /// entry is passed on as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetNetPaymentGateway(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.PaymentGatwayInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PaymentGatwayInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetNetPaymentGateway(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the PaymentGatwayOutputInfo so InvokeAsync can carry it as Results.
        /// </summary>
        private object[] OnEndGetNetPaymentGateway(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.PaymentGatwayOutputInfo retVal = ((IWMServices)(this)).EndGetNetPaymentGateway(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetNetPaymentGatewayCompletedEventArgs from the same four values ClientBase
        /// supplied: results, error, cancel flag and user state.
        /// </summary>
        private void OnGetNetPaymentGatewayCompleted(object state) {
            if ((this.GetNetPaymentGatewayCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNetPaymentGatewayCompleted(this, new GetNetPaymentGatewayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetNetPaymentGatewayAsync(Bralerio.AppServices.Info.JalmeVia.WM.PaymentGatwayInputInfo inputInfo) {
            this.GetNetPaymentGatewayAsync(inputInfo, null);
        }
        
        /// <summary>
        /// Creates its own three delegates on first use and keeps them in fields for later calls.
        /// </summary>
        public void GetNetPaymentGatewayAsync(Bralerio.AppServices.Info.JalmeVia.WM.PaymentGatwayInputInfo inputInfo, object userState) {
            if ((this.onBeginGetNetPaymentGatewayDelegate == null)) {
                this.onBeginGetNetPaymentGatewayDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNetPaymentGateway);
            }
            if ((this.onEndGetNetPaymentGatewayDelegate == null)) {
                this.onEndGetNetPaymentGatewayDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNetPaymentGateway);
            }
            if ((this.onGetNetPaymentGatewayCompletedDelegate == null)) {
                this.onGetNetPaymentGatewayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNetPaymentGatewayCompleted);
            }
            // Passes the input as a one-element array. The completion callback runs only after
            // OnEndGetNetPaymentGateway has produced its array or the call has failed.
            base.InvokeAsync(this.onBeginGetNetPaymentGatewayDelegate, new object[] {
                        inputInfo}, this.onEndGetNetPaymentGatewayDelegate, this.onGetNetPaymentGatewayCompletedDelegate, userState);
        }
        
        /// <summary>
        /// String-parameter counterpart of GetNetPaymentGateway; the text is not inspected on the
        /// client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetNetPaymentGatewayJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNetPaymentGatewayJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply string, or throws the call's exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetNetPaymentGatewayJson(System.IAsyncResult result) {
            return base.Channel.EndGetNetPaymentGatewayJson(result);
        }
        
        /// <summary>
        /// Expects a string at index 0, as packed by GetNetPaymentGatewayJsonAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetNetPaymentGatewayJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetNetPaymentGatewayJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply string for the event args.
        /// </summary>
        private object[] OnEndGetNetPaymentGatewayJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetNetPaymentGatewayJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetNetPaymentGatewayJsonCompleted only when it has subscribers, and otherwise
        /// ignores the result.
        /// </summary>
        private void OnGetNetPaymentGatewayJsonCompleted(object state) {
            if ((this.GetNetPaymentGatewayJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNetPaymentGatewayJsonCompleted(this, new GetNetPaymentGatewayJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNetPaymentGatewayJsonAsync(string InputInfo) {
            this.GetNetPaymentGatewayJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Uses the same first-use caching of the three delegates as the other Async methods.
        /// </summary>
        public void GetNetPaymentGatewayJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetNetPaymentGatewayJsonDelegate == null)) {
                this.onBeginGetNetPaymentGatewayJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNetPaymentGatewayJson);
            }
            if ((this.onEndGetNetPaymentGatewayJsonDelegate == null)) {
                this.onEndGetNetPaymentGatewayJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNetPaymentGatewayJson);
            }
            if ((this.onGetNetPaymentGatewayJsonCompletedDelegate == null)) {
                this.onGetNetPaymentGatewayJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNetPaymentGatewayJsonCompleted);
            }
            // The single input string becomes element 0 of the argument array, and userState comes
            // back on the completion event.
            base.InvokeAsync(this.onBeginGetNetPaymentGatewayJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetNetPaymentGatewayJsonDelegate, this.onGetNetPaymentGatewayJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes an NSEOrderInputInfo and starts the remote call through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetNSEMinAmt(Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNSEMinAmt(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the NSEOrderOutputInfo reply once available, blocking until then if needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo IWMServices.EndGetNSEMinAmt(System.IAsyncResult result) {
            return base.Channel.EndGetNSEMinAmt(result);
        }
        
        /// <summary>
        /// Casts inValues[0] back to NSEOrderInputInfo, which GetNSEMinAmtAsync always puts there.
        /// </summary>
        private System.IAsyncResult OnBeginGetNSEMinAmt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetNSEMinAmt(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the NSEOrderOutputInfo reply into a one-element array.
        /// </summary>
        private object[] OnEndGetNSEMinAmt(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo retVal = ((IWMServices)(this)).EndGetNSEMinAmt(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts ClientBase's completion state into GetNSEMinAmtCompletedEventArgs on the
        /// captured context.
        /// </summary>
        private void OnGetNSEMinAmtCompleted(object state) {
            if ((this.GetNSEMinAmtCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNSEMinAmtCompleted(this, new GetNSEMinAmtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetNSEMinAmtAsync(Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo) {
            this.GetNSEMinAmtAsync(inputInfo, null);
        }
        
        /// <summary>
        /// The cached delegates tie this method to OnBeginGetNSEMinAmt, OnEndGetNSEMinAmt and
        /// OnGetNSEMinAmtCompleted.
        /// </summary>
        public void GetNSEMinAmtAsync(Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo, object userState) {
            if ((this.onBeginGetNSEMinAmtDelegate == null)) {
                this.onBeginGetNSEMinAmtDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNSEMinAmt);
            }
            if ((this.onEndGetNSEMinAmtDelegate == null)) {
                this.onEndGetNSEMinAmtDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNSEMinAmt);
            }
            if ((this.onGetNSEMinAmtCompletedDelegate == null)) {
                this.onGetNSEMinAmtCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNSEMinAmtCompleted);
            }
            // Starts the call and returns at once; errors arrive later through Error on the
            // completion event, not as an exception from this method.
            base.InvokeAsync(this.onBeginGetNSEMinAmtDelegate, new object[] {
                        inputInfo}, this.onEndGetNSEMinAmtDelegate, this.onGetNSEMinAmtCompletedDelegate, userState);
        }
        
        /// <summary>
        /// String-parameter variant of GetNSEMinAmt, forwarding the text unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetNSEMinAmtJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNSEMinAmtJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply string from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IWMServices.EndGetNSEMinAmtJson(System.IAsyncResult result) {
            return base.Channel.EndGetNSEMinAmtJson(result);
        }
        
        /// <summary>
        /// Reads the string that GetNSEMinAmtJsonAsync put at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetNSEMinAmtJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InputInfo = ((string)(inValues[0]));
            return ((IWMServices)(this)).BeginGetNSEMinAmtJson(InputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply string so it reaches handlers as the first element of Results.
        /// </summary>
        private object[] OnEndGetNSEMinAmtJson(System.IAsyncResult result) {
            string retVal = ((IWMServices)(this)).EndGetNSEMinAmtJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetNSEMinAmtJsonCompleted on the captured context when it has subscribers.
        /// </summary>
        private void OnGetNSEMinAmtJsonCompleted(object state) {
            if ((this.GetNSEMinAmtJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNSEMinAmtJsonCompleted(this, new GetNSEMinAmtJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNSEMinAmtJsonAsync(string InputInfo) {
            this.GetNSEMinAmtJsonAsync(InputInfo, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use and reuses them afterwards.
        /// </summary>
        public void GetNSEMinAmtJsonAsync(string InputInfo, object userState) {
            if ((this.onBeginGetNSEMinAmtJsonDelegate == null)) {
                this.onBeginGetNSEMinAmtJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNSEMinAmtJson);
            }
            if ((this.onEndGetNSEMinAmtJsonDelegate == null)) {
                this.onEndGetNSEMinAmtJsonDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNSEMinAmtJson);
            }
            if ((this.onGetNSEMinAmtJsonCompletedDelegate == null)) {
                this.onGetNSEMinAmtJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNSEMinAmtJsonCompleted);
            }
            // Example: GetNSEMinAmtJsonAsync("x", null) sends "x" as element 0, and the completion
            // event reports UserState null.
            base.InvokeAsync(this.onBeginGetNSEMinAmtJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetNSEMinAmtJsonDelegate, this.onGetNSEMinAmtJsonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a DemoRegistrationInputInfo and forwards it to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginIsValidMyWealthOTP(Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsValidMyWealthOTP(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DemoRegistrationOutputInfo reply, or throws the remote or communication
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationOutputInfo IWMServices.EndIsValidMyWealthOTP(System.IAsyncResult result) {
            return base.Channel.EndIsValidMyWealthOTP(result);
        }
        
        /// <summary>
        /// Casts index 0 of the argument array back to DemoRegistrationInputInfo before calling the
        /// explicit Begin member.
        /// </summary>
        private System.IAsyncResult OnBeginIsValidMyWealthOTP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginIsValidMyWealthOTP(inputInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the DemoRegistrationOutputInfo reply into the one-element array that becomes
        /// Results.
        /// </summary>
        private object[] OnEndIsValidMyWealthOTP(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationOutputInfo retVal = ((IWMServices)(this)).EndIsValidMyWealthOTP(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for IsValidMyWealthOTP. It copies results, error, cancel flag and
        /// user state into IsValidMyWealthOTPCompletedEventArgs and raises the event only when it
        /// has subscribers.
        /// </summary>
        private void OnIsValidMyWealthOTPCompleted(object state) {
            if ((this.IsValidMyWealthOTPCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IsValidMyWealthOTPCompleted(this, new IsValidMyWealthOTPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
