namespace WMMobileAndriodGUI {
    using System;
    using System.ComponentModel;


    public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices {
        private void OnIsValidGroupCompleted(object state) {
            // If nothing is subscribed, the result and any error of the call are dropped without
            // notice.
            if ((this.IsValidGroupCompleted != null)) {
                // ClientBase posts an InvokeAsyncCompletedEventArgs as the callback state. An
                // exception thrown by the end call reaches the handler in e.Error and is not
                // rethrown here.
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array returned by the matching end delegate, with the reply in
                // slot 0.
                this.IsValidGroupCompleted(this, new IsValidGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IsValidGroupAsync(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo) {
            // This overload passes a null user state. Handlers then see null in e.UserState and
            // cannot tell concurrent calls of this operation apart.
            this.IsValidGroupAsync(loginReqInfo, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in e.UserState. A caller can use it to match each
        /// completion to its call when several are in flight.
        /// </summary>
        public void IsValidGroupAsync(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, object userState) {
            // The begin, end and completed delegates are created on first use and cached in
            // fields, so later calls reuse the same instances. Each one wraps a private method of
            // this client instance.
            if ((this.onBeginIsValidGroupDelegate == null)) {
                this.onBeginIsValidGroupDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginIsValidGroup);
            }
            if ((this.onEndIsValidGroupDelegate == null)) {
                this.onEndIsValidGroupDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndIsValidGroup);
            }
            if ((this.onIsValidGroupCompletedDelegate == null)) {
                this.onIsValidGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsValidGroupCompleted);
            }
            // InvokeAsync calls the begin delegate with this argument array and runs the end
            // delegate when the channel finishes. It then posts the completed callback through the
            // synchronization context captured at this call. Handlers of IsValidGroupCompleted
            // therefore run on the caller's context, such as the UI thread, and not on the
            // channel's thread.
            base.InvokeAsync(this.onBeginIsValidGroupDelegate, new object[] {
                        loginReqInfo}, this.onEndIsValidGroupDelegate, this.onIsValidGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from IntelliSense at default settings. The
        /// event-based UpdateDeviceGCMIDAsync is the surface shown instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginUpdateDeviceGCMID(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, System.AsyncCallback callback, object asyncState) {
            // This forwards straight to the channel proxy. The IAsyncResult it returns must be
            // handed to EndUpdateDeviceGCMID on the same client.
            return base.Channel.BeginUpdateDeviceGCMID(loginReqInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IWMServices.EndUpdateDeviceGCMID(System.IAsyncResult result) {
            // A fault or communication failure from the service is raised here, when the call is
            // ended, and not when it begins.
            base.Channel.EndUpdateDeviceGCMID(result);
        }
        
        /// <summary>
        /// This method unpacks the argument array built by UpdateDeviceGCMIDAsync and starts the
        /// channel call through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateDeviceGCMID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The begin delegate receives the argument array built in UpdateDeviceGCMIDAsync.
            // Index 0 here must stay in step with the order of that array, so adding a parameter
            // means extending both places together.
            Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo)(inValues[0]));
            // The cast is needed because the Begin/End pair is an explicit interface
            // implementation and cannot be called through this without it.
            return ((IWMServices)(this)).BeginUpdateDeviceGCMID(loginReqInfo, callback, asyncState);
        }
        
        private object[] OnEndUpdateDeviceGCMID(System.IAsyncResult result) {
            ((IWMServices)(this)).EndUpdateDeviceGCMID(result);
            // This operation has no reply, so no result array is produced. The completed handler
            // raises plain AsyncCompletedEventArgs and never reads Results.
            return null;
        }
        
        private void OnUpdateDeviceGCMIDCompleted(object state) {
            if ((this.UpdateDeviceGCMIDCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // Only the error, the cancellation flag and the user state are forwarded, because
                // this operation has no reply value to carry.
                this.UpdateDeviceGCMIDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateDeviceGCMIDAsync(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo) {
            this.UpdateDeviceGCMIDAsync(loginReqInfo, null);
        }
        
        public void UpdateDeviceGCMIDAsync(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, object userState) {
            // This uses the same lazy caching as the other operations. The end delegate differs
            // because it returns no reply.
            if ((this.onBeginUpdateDeviceGCMIDDelegate == null)) {
                this.onBeginUpdateDeviceGCMIDDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginUpdateDeviceGCMID);
            }
            if ((this.onEndUpdateDeviceGCMIDDelegate == null)) {
                this.onEndUpdateDeviceGCMIDDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndUpdateDeviceGCMID);
            }
            if ((this.onUpdateDeviceGCMIDCompletedDelegate == null)) {
                this.onUpdateDeviceGCMIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDeviceGCMIDCompleted);
            }
            // The completed callback posts on the captured context just as for the other
            // operations, even though there is no result to deliver.
            base.InvokeAsync(this.onBeginUpdateDeviceGCMIDDelegate, new object[] {
                        loginReqInfo}, this.onEndUpdateDeviceGCMIDDelegate, this.onUpdateDeviceGCMIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginCheckConnection(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckConnection(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IWMServices.EndCheckConnection(System.IAsyncResult result) {
            // The boolean comes from the service reply. Connection failures surface as exceptions
            // from this call, not as a false value.
            return base.Channel.EndCheckConnection(result);
        }
        
        private System.IAsyncResult OnBeginCheckConnection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is null for this operation and is deliberately ignored here.
            return ((IWMServices)(this)).BeginCheckConnection(callback, asyncState);
        }
        
        /// <summary>
        /// This method ends the channel call and packs the reply into the array InvokeAsync expects
        /// as results.
        /// </summary>
        private object[] OnEndCheckConnection(System.IAsyncResult result) {
            bool retVal = ((IWMServices)(this)).EndCheckConnection(result);
            // The boolean reply is boxed into slot 0 of the result array. InvokeAsync returns this
            // array as e.Results, which is what CheckConnectionCompletedEventArgs receives.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This method raises CheckConnectionCompleted with the boxed boolean. Reading its result
        /// is meaningful only when e.Error is null.
        /// </summary>
        private void OnCheckConnectionCompleted(object state) {
            if ((this.CheckConnectionCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckConnectionCompleted(this, new CheckConnectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckConnectionAsync() {
            this.CheckConnectionAsync(null);
        }
        
        public void CheckConnectionAsync(object userState) {
            // These delegates are cached once and reused for every CheckConnection call on this
            // client.
            if ((this.onBeginCheckConnectionDelegate == null)) {
                this.onBeginCheckConnectionDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginCheckConnection);
            }
            if ((this.onEndCheckConnectionDelegate == null)) {
                this.onEndCheckConnectionDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndCheckConnection);
            }
            if ((this.onCheckConnectionCompletedDelegate == null)) {
                this.onCheckConnectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckConnectionCompleted);
            }
            // The operation takes no arguments, so the argument array is null.
            // OnBeginCheckConnection never reads inValues, and it must not index into it.
            base.InvokeAsync(this.onBeginCheckConnectionDelegate, null, this.onEndCheckConnectionDelegate, this.onCheckConnectionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetStockPortfolioDetails(Bralerio.AppServices.Info.JalmeVia.WM.StockPortfolioValInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStockPortfolioDetails(inputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.StockPortfolioValOutputInfo IWMServices.EndGetStockPortfolioDetails(System.IAsyncResult result) {
            return base.Channel.EndGetStockPortfolioDetails(result);
        }
        
        private System.IAsyncResult OnBeginGetStockPortfolioDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must match the single element placed in the array by
            // GetStockPortfolioDetailsAsync.
            Bralerio.AppServices.Info.JalmeVia.WM.StockPortfolioValInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.StockPortfolioValInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetStockPortfolioDetails(inputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetStockPortfolioDetails(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.StockPortfolioValOutputInfo retVal = ((IWMServices)(this)).EndGetStockPortfolioDetails(result);
            // The reply goes into slot 0, which GetStockPortfolioDetailsCompletedEventArgs
            // receives through e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This method relays the completion of GetStockPortfolioDetails to subscribers, on the
        /// context that started the call.
        /// </summary>
        private void OnGetStockPortfolioDetailsCompleted(object state) {
            if ((this.GetStockPortfolioDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStockPortfolioDetailsCompleted(this, new GetStockPortfolioDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStockPortfolioDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.StockPortfolioValInputInfo inputInfo) {
            this.GetStockPortfolioDetailsAsync(inputInfo, null);
        }
        
        public void GetStockPortfolioDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.StockPortfolioValInputInfo inputInfo, object userState) {
            if ((this.onBeginGetStockPortfolioDetailsDelegate == null)) {
                this.onBeginGetStockPortfolioDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetStockPortfolioDetails);
            }
            if ((this.onEndGetStockPortfolioDetailsDelegate == null)) {
                this.onEndGetStockPortfolioDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetStockPortfolioDetails);
            }
            if ((this.onGetStockPortfolioDetailsCompletedDelegate == null)) {
                this.onGetStockPortfolioDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockPortfolioDetailsCompleted);
            }
            // The input is wrapped in a one-element array that OnBeginGetStockPortfolioDetails
            // unpacks by position.
            base.InvokeAsync(this.onBeginGetStockPortfolioDetailsDelegate, new object[] {
                        inputInfo}, this.onEndGetStockPortfolioDetailsDelegate, this.onGetStockPortfolioDetailsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetStockLedger(Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerValInputInfo inputinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStockLedger(inputinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerOutputinfo IWMServices.EndGetStockLedger(System.IAsyncResult result) {
            return base.Channel.EndGetStockLedger(result);
        }
        
        private System.IAsyncResult OnBeginGetStockLedger(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must match the one-element array built in GetStockLedgerAsync.
            Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerValInputInfo inputinfo = ((Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerValInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetStockLedger(inputinfo, callback, asyncState);
        }
        
        private object[] OnEndGetStockLedger(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerOutputinfo retVal = ((IWMServices)(this)).EndGetStockLedger(result);
            // The ledger reply goes into slot 0 of the result array passed on as e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnGetStockLedgerCompleted(object state) {
            if ((this.GetStockLedgerCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStockLedgerCompleted(this, new GetStockLedgerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStockLedgerAsync(Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerValInputInfo inputinfo) {
            this.GetStockLedgerAsync(inputinfo, null);
        }
        
        public void GetStockLedgerAsync(Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerValInputInfo inputinfo, object userState) {
            if ((this.onBeginGetStockLedgerDelegate == null)) {
                this.onBeginGetStockLedgerDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetStockLedger);
            }
            if ((this.onEndGetStockLedgerDelegate == null)) {
                this.onEndGetStockLedgerDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetStockLedger);
            }
            if ((this.onGetStockLedgerCompletedDelegate == null)) {
                this.onGetStockLedgerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStockLedgerCompleted);
            }
            base.InvokeAsync(this.onBeginGetStockLedgerDelegate, new object[] {
                        inputinfo}, this.onEndGetStockLedgerDelegate, this.onGetStockLedgerCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetFixedTermInvestDetails(Bralerio.AppServices.Info.JalmeVia.WM.FixedTermInvestmentInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFixedTermInvestDetails(inputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.FixedTermInvestmentOutputInfo IWMServices.EndGetFixedTermInvestDetails(System.IAsyncResult result) {
            return base.Channel.EndGetFixedTermInvestDetails(result);
        }
        
        private System.IAsyncResult OnBeginGetFixedTermInvestDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must match the array built in GetFixedTermInvestDetailsAsync.
            Bralerio.AppServices.Info.JalmeVia.WM.FixedTermInvestmentInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.FixedTermInvestmentInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetFixedTermInvestDetails(inputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetFixedTermInvestDetails(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.FixedTermInvestmentOutputInfo retVal = ((IWMServices)(this)).EndGetFixedTermInvestDetails(result);
            // The reply goes into slot 0, which GetFixedTermInvestDetailsCompletedEventArgs reads
            // from e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnGetFixedTermInvestDetailsCompleted(object state) {
            if ((this.GetFixedTermInvestDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFixedTermInvestDetailsCompleted(this, new GetFixedTermInvestDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFixedTermInvestDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.FixedTermInvestmentInputInfo inputInfo) {
            this.GetFixedTermInvestDetailsAsync(inputInfo, null);
        }
        
        public void GetFixedTermInvestDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.FixedTermInvestmentInputInfo inputInfo, object userState) {
            if ((this.onBeginGetFixedTermInvestDetailsDelegate == null)) {
                this.onBeginGetFixedTermInvestDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetFixedTermInvestDetails);
            }
            if ((this.onEndGetFixedTermInvestDetailsDelegate == null)) {
                this.onEndGetFixedTermInvestDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetFixedTermInvestDetails);
            }
            if ((this.onGetFixedTermInvestDetailsCompletedDelegate == null)) {
                this.onGetFixedTermInvestDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFixedTermInvestDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetFixedTermInvestDetailsDelegate, new object[] {
                        inputInfo}, this.onEndGetFixedTermInvestDetailsDelegate, this.onGetFixedTermInvestDetailsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetPPFTransactionDetails(Bralerio.AppServices.Info.JalmeVia.WM.PPFTransactionInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPPFTransactionDetails(inputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.PPFTransactionOutputInfo IWMServices.EndGetPPFTransactionDetails(System.IAsyncResult result) {
            return base.Channel.EndGetPPFTransactionDetails(result);
        }
        
        private System.IAsyncResult OnBeginGetPPFTransactionDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must match the array built in GetPPFTransactionDetailsAsync.
            Bralerio.AppServices.Info.JalmeVia.WM.PPFTransactionInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PPFTransactionInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetPPFTransactionDetails(inputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetPPFTransactionDetails(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.PPFTransactionOutputInfo retVal = ((IWMServices)(this)).EndGetPPFTransactionDetails(result);
            // The reply goes into slot 0 of the result array forwarded as e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnGetPPFTransactionDetailsCompleted(object state) {
            if ((this.GetPPFTransactionDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPPFTransactionDetailsCompleted(this, new GetPPFTransactionDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPPFTransactionDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.PPFTransactionInputInfo inputInfo) {
            this.GetPPFTransactionDetailsAsync(inputInfo, null);
        }
        
        public void GetPPFTransactionDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.PPFTransactionInputInfo inputInfo, object userState) {
            if ((this.onBeginGetPPFTransactionDetailsDelegate == null)) {
                this.onBeginGetPPFTransactionDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetPPFTransactionDetails);
            }
            if ((this.onEndGetPPFTransactionDetailsDelegate == null)) {
                this.onEndGetPPFTransactionDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetPPFTransactionDetails);
            }
            if ((this.onGetPPFTransactionDetailsCompletedDelegate == null)) {
                this.onGetPPFTransactionDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPPFTransactionDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetPPFTransactionDetailsDelegate, new object[] {
                        inputInfo}, this.onEndGetPPFTransactionDetailsDelegate, this.onGetPPFTransactionDetailsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetBullionValuationDetails(Bralerio.AppServices.Info.JalmeVia.WM.BullionValuationInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBullionValuationDetails(inputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.BullionValuationOutputInfo IWMServices.EndGetBullionValuationDetails(System.IAsyncResult result) {
            return base.Channel.EndGetBullionValuationDetails(result);
        }
        
        private System.IAsyncResult OnBeginGetBullionValuationDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must match the array built in GetBullionValuationDetailsAsync.
            Bralerio.AppServices.Info.JalmeVia.WM.BullionValuationInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.BullionValuationInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetBullionValuationDetails(inputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetBullionValuationDetails(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.BullionValuationOutputInfo retVal = ((IWMServices)(this)).EndGetBullionValuationDetails(result);
            // The valuation reply goes into slot 0, which
            // GetBullionValuationDetailsCompletedEventArgs reads from e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnGetBullionValuationDetailsCompleted(object state) {
            if ((this.GetBullionValuationDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBullionValuationDetailsCompleted(this, new GetBullionValuationDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBullionValuationDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.BullionValuationInputInfo inputInfo) {
            this.GetBullionValuationDetailsAsync(inputInfo, null);
        }
        
        public void GetBullionValuationDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.BullionValuationInputInfo inputInfo, object userState) {
            if ((this.onBeginGetBullionValuationDetailsDelegate == null)) {
                this.onBeginGetBullionValuationDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetBullionValuationDetails);
            }
            if ((this.onEndGetBullionValuationDetailsDelegate == null)) {
                this.onEndGetBullionValuationDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetBullionValuationDetails);
            }
            if ((this.onGetBullionValuationDetailsCompletedDelegate == null)) {
                this.onGetBullionValuationDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBullionValuationDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetBullionValuationDetailsDelegate, new object[] {
                        inputInfo}, this.onEndGetBullionValuationDetailsDelegate, this.onGetBullionValuationDetailsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginSaveServiceRequest(Bralerio.AppServices.Info.JalmeVia.WM.ServiceRequestInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveServiceRequest(inputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.ServiceRequestOutputInfo IWMServices.EndSaveServiceRequest(System.IAsyncResult result) {
            return base.Channel.EndSaveServiceRequest(result);
        }
        
        private System.IAsyncResult OnBeginSaveServiceRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must match the array built in SaveServiceRequestAsync.
            Bralerio.AppServices.Info.JalmeVia.WM.ServiceRequestInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.ServiceRequestInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginSaveServiceRequest(inputInfo, callback, asyncState);
        }
        
        private object[] OnEndSaveServiceRequest(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.ServiceRequestOutputInfo retVal = ((IWMServices)(this)).EndSaveServiceRequest(result);
            // The save reply goes into slot 0 of the result array forwarded as e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnSaveServiceRequestCompleted(object state) {
            if ((this.SaveServiceRequestCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                // If no handler is attached, the outcome of the save, including any error, is not
                // reported to anyone.
                this.SaveServiceRequestCompleted(this, new SaveServiceRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveServiceRequestAsync(Bralerio.AppServices.Info.JalmeVia.WM.ServiceRequestInputInfo inputInfo) {
            this.SaveServiceRequestAsync(inputInfo, null);
        }
        
        public void SaveServiceRequestAsync(Bralerio.AppServices.Info.JalmeVia.WM.ServiceRequestInputInfo inputInfo, object userState) {
            if ((this.onBeginSaveServiceRequestDelegate == null)) {
                this.onBeginSaveServiceRequestDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginSaveServiceRequest);
            }
            if ((this.onEndSaveServiceRequestDelegate == null)) {
                this.onEndSaveServiceRequestDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndSaveServiceRequest);
            }
            if ((this.onSaveServiceRequestCompletedDelegate == null)) {
                this.onSaveServiceRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveServiceRequestCompleted);
            }
            base.InvokeAsync(this.onBeginSaveServiceRequestDelegate, new object[] {
                        inputInfo}, this.onEndSaveServiceRequestDelegate, this.onSaveServiceRequestCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IWMServices.BeginGetEDocketData(Bralerio.AppServices.Info.JalmeVia.WM.DocumentInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEDocketData(inputInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bralerio.AppServices.Info.JalmeVia.WM.DocumentOutputInfo IWMServices.EndGetEDocketData(System.IAsyncResult result) {
            return base.Channel.EndGetEDocketData(result);
        }
        
        private System.IAsyncResult OnBeginGetEDocketData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must match the argument array built for the GetEDocketData call.
            Bralerio.AppServices.Info.JalmeVia.WM.DocumentInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.DocumentInputInfo)(inValues[0]));
            return ((IWMServices)(this)).BeginGetEDocketData(inputInfo, callback, asyncState);
        }
        
        private object[] OnEndGetEDocketData(System.IAsyncResult result) {
            Bralerio.AppServices.Info.JalmeVia.WM.DocumentOutputInfo retVal = ((IWMServices)(this)).EndGetEDocketData(result);
            // The document reply goes into slot 0, which GetEDocketCompletedEventArgs reads from
            // e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Note that the completion method and its event are named GetEDocket, not GetEDocketData.
        /// Callers of GetEDocketDataAsync must subscribe to GetEDocketCompleted.
        /// </summary>
        private void OnGetEDocketCompleted(object state) {
            if ((this.GetEDocketCompleted != null)) {
                System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEDocketCompleted(this, new GetEDocketCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards with a null user state. Its completion is raised through
        /// GetEDocketCompleted.
        /// </summary>
        public void GetEDocketDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.DocumentInputInfo inputInfo) {
            this.GetEDocketDataAsync(inputInfo, null);
        }
    }
}
