/*
 * Runs several service operations asynchronously through a WCF ClientBase proxy and reports each
 * result by raising an event. Each operation has a public Async method that queues the call, and
 * private OnBegin and OnEnd adapters that convert between the untyped argument and result arrays
 * of ClientBase.InvokeAsync and the typed Begin/End members of IWMServices. It also has a
 * completed callback that wraps the result in typed event args and raises the matching event. A
 * call travels from the Async method through InvokeAsync and the OnBegin adapter to the Begin call
 * on the channel. When the reply arrives, it goes through the OnEnd adapter, the End call on the
 * channel and the completed callback to the event's subscribers. The delegates for each operation
 * are kept in per-instance fields, which are created on the first call and reused afterwards.
 */
namespace WMMobileAndriodGUI {
	using System;
	using System.ServiceModel;
	using System.ComponentModel;

	
	public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices {
		/// <summary>
		/// Completion callback that InvokeAsync receives as a SendOrPostCallback. When no handler
		/// is attached to GetPMSValJsonCompleted at the moment the reply is processed, nothing is
		/// raised and the result goes nowhere. Handlers therefore need to be subscribed before
		/// GetPMSValJsonAsync is called.
		/// </summary>
		private void OnGetPMSValJsonCompleted(object state) {
			if ((this.GetPMSValJsonCompleted != null)) {
				// InvokeAsync hands back its own InvokeAsyncCompletedEventArgs as the untyped
				// state, so this cast matches what is passed in. Its Results array is the one
				// built by the OnEnd adapter for this operation.
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				// The typed args pass on the error, cancellation flag and user state unchanged. A
				// handler should check Error before it reads the result, because a failed call
				// still raises this event.
				this.GetPMSValJsonCompleted(this, new GetPMSValJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Convenience overload that passes a null user state. Handlers then have no token to tell
		/// overlapping calls apart.
		/// </summary>
		public void GetPMSValJsonAsync(string InputInfo) {
			this.GetPMSValJsonAsync(InputInfo, null);
		}
		
		/// <summary>
		/// Queues the call and returns at once. The result arrives later through the
		/// GetPMSValJsonCompleted event, carrying userState so the caller can match a reply to its
		/// request.
		/// </summary>
		public void GetPMSValJsonAsync(string InputInfo, object userState) {
			// The three delegates are built lazily on the first call and cached in fields. Later
			// calls reuse the same instances instead of allocating new ones on every request.
			if ((this.onBeginGetPMSValJsonDelegate == null)) {
				this.onBeginGetPMSValJsonDelegate = new BeginOperationDelegate(this.OnBeginGetPMSValJson);
			}
			if ((this.onEndGetPMSValJsonDelegate == null)) {
				this.onEndGetPMSValJsonDelegate = new EndOperationDelegate(this.OnEndGetPMSValJson);
			}
			// The completed callback is wrapped as a SendOrPostCallback because InvokeAsync takes
			// that type when it posts completion back to the caller.
			if ((this.onGetPMSValJsonCompletedDelegate == null)) {
				this.onGetPMSValJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPMSValJsonCompleted);
			}
			// InvokeAsync receives the argument inside a one-element array. The OnBegin adapter
			// reads it back from index 0, so the order of this array and that index have to stay
			// in step.
			base.InvokeAsync(this.onBeginGetPMSValJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetPMSValJsonDelegate, this.onGetPMSValJsonCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Implemented explicitly and hidden from default IntelliSense by the EditorBrowsable
		/// attribute. Callers reach it only through an IWMServices reference, which is why the
		/// adapters below cast this to the interface.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult IWMServices.BeginGetIncrementalSIPCalculatorData(Bralerio.AppServices.Info.JalmeVia.WM.IncrementalSIPInputInfo IncrementalsipCalcInputInfo, System.AsyncCallback callback, object asyncState) {
			// Forwards straight to the channel proxy that ClientBase holds. The callback and
			// asyncState are those given by InvokeAsync, so the End step runs through its
			// machinery.
			return base.Channel.BeginGetIncrementalSIPCalculatorData(IncrementalsipCalcInputInfo, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		Bralerio.AppServices.Info.JalmeVia.WM.IncrementalSIPCalculatorOutputInfo IWMServices.EndGetIncrementalSIPCalculatorData(System.IAsyncResult result) {
			return base.Channel.EndGetIncrementalSIPCalculatorData(result);
		}
		
		/// <summary>
		/// Begin adapter that InvokeAsync calls. It unpacks the single input object from the array
		/// built in GetIncrementalSIPCalculatorDataAsync and starts the typed call.
		/// </summary>
		private System.IAsyncResult OnBeginGetIncrementalSIPCalculatorData(object[] inValues, System.AsyncCallback callback, object asyncState) {
			// The cast can only fail if the array is built differently. The Async method always
			// places an IncrementalSIPInputInfo, or null, at index 0.
			Bralerio.AppServices.Info.JalmeVia.WM.IncrementalSIPInputInfo IncrementalsipCalcInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.IncrementalSIPInputInfo)(inValues[0]));
			// The cast to IWMServices is needed to reach the explicitly implemented Begin member.
			// A plain this.BeginGetIncrementalSIPCalculatorData call would not compile.
			return ((IWMServices)(this)).BeginGetIncrementalSIPCalculatorData(IncrementalsipCalcInputInfo, callback, asyncState);
		}
		
		/// <summary>
		/// End adapter that completes the typed call and boxes the result into a one-element array.
		/// That array becomes Results on the completed args.
		/// </summary>
		private object[] OnEndGetIncrementalSIPCalculatorData(System.IAsyncResult result) {
			// This call can throw when the service call failed. InvokeAsync catches such an
			// exception and passes it to the completed callback as Error instead of letting it
			// surface here.
			Bralerio.AppServices.Info.JalmeVia.WM.IncrementalSIPCalculatorOutputInfo retVal = ((IWMServices)(this)).EndGetIncrementalSIPCalculatorData(result);
			return new object[] {
                        retVal};
		}
		
		/// <summary>
		/// Raises an event named GetIncrementalSIPCalculatorCompleted, without "Data", so
		/// subscribers must attach to that name. The same null check means the result is dropped
		/// when no handler is attached.
		/// </summary>
		private void OnGetIncrementalSIPCalculatorCompleted(object state) {
			if ((this.GetIncrementalSIPCalculatorCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetIncrementalSIPCalculatorCompleted(this, new GetIncrementalSIPCalculatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Same as the overload below, with a null user state.
		/// </summary>
		public void GetIncrementalSIPCalculatorDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.IncrementalSIPInputInfo IncrementalsipCalcInputInfo) {
			this.GetIncrementalSIPCalculatorDataAsync(IncrementalsipCalcInputInfo, null);
		}
		
		/// <summary>
		/// Same lazy caching as the other Async methods. The completion delegate here wraps
		/// OnGetIncrementalSIPCalculatorCompleted.
		/// </summary>
		public void GetIncrementalSIPCalculatorDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.IncrementalSIPInputInfo IncrementalsipCalcInputInfo, object userState) {
			if ((this.onBeginGetIncrementalSIPCalculatorDataDelegate == null)) {
				this.onBeginGetIncrementalSIPCalculatorDataDelegate = new BeginOperationDelegate(this.OnBeginGetIncrementalSIPCalculatorData);
			}
			if ((this.onEndGetIncrementalSIPCalculatorDataDelegate == null)) {
				this.onEndGetIncrementalSIPCalculatorDataDelegate = new EndOperationDelegate(this.OnEndGetIncrementalSIPCalculatorData);
			}
			if ((this.onGetIncrementalSIPCalculatorCompletedDelegate == null)) {
				this.onGetIncrementalSIPCalculatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIncrementalSIPCalculatorCompleted);
			}
			base.InvokeAsync(this.onBeginGetIncrementalSIPCalculatorDataDelegate, new object[] {
                        IncrementalsipCalcInputInfo}, this.onEndGetIncrementalSIPCalculatorDataDelegate, this.onGetIncrementalSIPCalculatorCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Begin half of the JSON variant of the calculator call. Input and output are plain
		/// strings, not typed info objects, so any serialization is left to the caller and the
		/// service.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult IWMServices.BeginGetIncrementalSIPCalculatorDataJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetIncrementalSIPCalculatorDataJson(InputInfo, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		string IWMServices.EndGetIncrementalSIPCalculatorDataJson(System.IAsyncResult result) {
			return base.Channel.EndGetIncrementalSIPCalculatorDataJson(result);
		}
		
		/// <summary>
		/// Reads the string argument from index 0 of the array built in
		/// GetIncrementalSIPCalculatorDataJsonAsync.
		/// </summary>
		private System.IAsyncResult OnBeginGetIncrementalSIPCalculatorDataJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string InputInfo = ((string)(inValues[0]));
			return ((IWMServices)(this)).BeginGetIncrementalSIPCalculatorDataJson(InputInfo, callback, asyncState);
		}
		
		/// <summary>
		/// Returns the reply string inside a one-element array. A null reply is passed through as
		/// is.
		/// </summary>
		private object[] OnEndGetIncrementalSIPCalculatorDataJson(System.IAsyncResult result) {
			string retVal = ((IWMServices)(this)).EndGetIncrementalSIPCalculatorDataJson(result);
			return new object[] {
                        retVal};
		}
		
		/// <summary>
		/// Raises GetIncrementalSIPCalculatorDataJsonCompleted. Unlike the typed calculator call,
		/// this event name keeps "Data".
		/// </summary>
		private void OnGetIncrementalSIPCalculatorDataJsonCompleted(object state) {
			if ((this.GetIncrementalSIPCalculatorDataJsonCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetIncrementalSIPCalculatorDataJsonCompleted(this, new GetIncrementalSIPCalculatorDataJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Overload that passes a null user state.
		/// </summary>
		public void GetIncrementalSIPCalculatorDataJsonAsync(string InputInfo) {
			this.GetIncrementalSIPCalculatorDataJsonAsync(InputInfo, null);
		}
		
		/// <summary>
		/// Uses its own three cached delegate fields, separate from the typed calculator call. The
		/// JSON and typed calls can run side by side without sharing state.
		/// </summary>
		public void GetIncrementalSIPCalculatorDataJsonAsync(string InputInfo, object userState) {
			if ((this.onBeginGetIncrementalSIPCalculatorDataJsonDelegate == null)) {
				this.onBeginGetIncrementalSIPCalculatorDataJsonDelegate = new BeginOperationDelegate(this.OnBeginGetIncrementalSIPCalculatorDataJson);
			}
			if ((this.onEndGetIncrementalSIPCalculatorDataJsonDelegate == null)) {
				this.onEndGetIncrementalSIPCalculatorDataJsonDelegate = new EndOperationDelegate(this.OnEndGetIncrementalSIPCalculatorDataJson);
			}
			if ((this.onGetIncrementalSIPCalculatorDataJsonCompletedDelegate == null)) {
				this.onGetIncrementalSIPCalculatorDataJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIncrementalSIPCalculatorDataJsonCompleted);
			}
			base.InvokeAsync(this.onBeginGetIncrementalSIPCalculatorDataJsonDelegate, new object[] {
                        InputInfo}, this.onEndGetIncrementalSIPCalculatorDataJsonDelegate, this.onGetIncrementalSIPCalculatorDataJsonCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Begin half of the home data call. It forwards to the channel proxy just as the other
		/// operations do.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult IWMServices.BeginGetHomeData(Bralerio.AppServices.Info.JalmeVia.WM.HomeInputInfo homeInputInfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetHomeData(homeInputInfo, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		Bralerio.AppServices.Info.JalmeVia.WM.HomeOutputInfo IWMServices.EndGetHomeData(System.IAsyncResult result) {
			return base.Channel.EndGetHomeData(result);
		}
		
		/// <summary>
		/// Unpacks the HomeInputInfo placed at index 0 by GetHomeDataAsync.
		/// </summary>
		private System.IAsyncResult OnBeginGetHomeData(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Bralerio.AppServices.Info.JalmeVia.WM.HomeInputInfo homeInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.HomeInputInfo)(inValues[0]));
			return ((IWMServices)(this)).BeginGetHomeData(homeInputInfo, callback, asyncState);
		}
		
		/// <summary>
		/// Wraps the HomeOutputInfo from the End call. This single-element array is what
		/// GetHomeCompletedEventArgs receives as Results.
		/// </summary>
		private object[] OnEndGetHomeData(System.IAsyncResult result) {
			Bralerio.AppServices.Info.JalmeVia.WM.HomeOutputInfo retVal = ((IWMServices)(this)).EndGetHomeData(result);
			return new object[] {
                        retVal};
		}
		
		/// <summary>
		/// As with the calculator, the event and args are named after GetHome, not GetHomeData. The
		/// rules on dispatch and dropped results still hold.
		/// </summary>
		private void OnGetHomeCompleted(object state) {
			// The event is checked only when the reply is processed. A handler added after that
			// point never sees this call's result.
			if ((this.GetHomeCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetHomeCompleted(this, new GetHomeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Overload that passes a null user state.
		/// </summary>
		public void GetHomeDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.HomeInputInfo homeInputInfo) {
			this.GetHomeDataAsync(homeInputInfo, null);
		}
		
		/// <summary>
		/// Queues the home data call. Its completed delegate field is onGetHomeCompletedDelegate,
		/// not an ...DataCompleted name, which matches the event it raises.
		/// </summary>
		public void GetHomeDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.HomeInputInfo homeInputInfo, object userState) {
			if ((this.onBeginGetHomeDataDelegate == null)) {
				this.onBeginGetHomeDataDelegate = new BeginOperationDelegate(this.OnBeginGetHomeData);
			}
			if ((this.onEndGetHomeDataDelegate == null)) {
				this.onEndGetHomeDataDelegate = new EndOperationDelegate(this.OnEndGetHomeData);
			}
			// The callback is cached under the GetHome name, so a change to the event naming has
			// to update this field and the callback together.
			if ((this.onGetHomeCompletedDelegate == null)) {
				this.onGetHomeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHomeCompleted);
			}
			base.InvokeAsync(this.onBeginGetHomeDataDelegate, new object[] {
                        homeInputInfo}, this.onEndGetHomeDataDelegate, this.onGetHomeCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Begin half of the insurance cover call. It forwards the typed input to the channel
		/// proxy.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult IWMServices.BeginGetInsuranceCover(Bralerio.AppServices.Info.JalmeVia.WM.InsuranceCoverInputInfo insuranceCoverInputInfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetInsuranceCover(insuranceCoverInputInfo, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		Bralerio.AppServices.Info.JalmeVia.WM.InsuranceCoverOutputInfo IWMServices.EndGetInsuranceCover(System.IAsyncResult result) {
			return base.Channel.EndGetInsuranceCover(result);
		}
		
		/// <summary>
		/// Unpacks the InsuranceCoverInputInfo placed at index 0 by GetInsuranceCoverAsync.
		/// </summary>
		private System.IAsyncResult OnBeginGetInsuranceCover(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Bralerio.AppServices.Info.JalmeVia.WM.InsuranceCoverInputInfo insuranceCoverInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.InsuranceCoverInputInfo)(inValues[0]));
			return ((IWMServices)(this)).BeginGetInsuranceCover(insuranceCoverInputInfo, callback, asyncState);
		}
		
		/// <summary>
		/// Completes the call and wraps the InsuranceCoverOutputInfo as the single entry of
		/// Results.
		/// </summary>
		private object[] OnEndGetInsuranceCover(System.IAsyncResult result) {
			Bralerio.AppServices.Info.JalmeVia.WM.InsuranceCoverOutputInfo retVal = ((IWMServices)(this)).EndGetInsuranceCover(result);
			return new object[] {
                        retVal};
		}
		
		/// <summary>
		/// Raises GetInsuranceCoverCompleted only if a handler is attached when the reply is
		/// processed.
		/// </summary>
		private void OnGetInsuranceCoverCompleted(object state) {
			if ((this.GetInsuranceCoverCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetInsuranceCoverCompleted(this, new GetInsuranceCoverCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Overload that passes a null user state.
		/// </summary>
		public void GetInsuranceCoverAsync(Bralerio.AppServices.Info.JalmeVia.WM.InsuranceCoverInputInfo insuranceCoverInputInfo) {
			this.GetInsuranceCoverAsync(insuranceCoverInputInfo, null);
		}
		
		/// <summary>
		/// Caches its three delegates on the first call, then queues the request. The reply comes
		/// through GetInsuranceCoverCompleted.
		/// </summary>
		public void GetInsuranceCoverAsync(Bralerio.AppServices.Info.JalmeVia.WM.InsuranceCoverInputInfo insuranceCoverInputInfo, object userState) {
			if ((this.onBeginGetInsuranceCoverDelegate == null)) {
				this.onBeginGetInsuranceCoverDelegate = new BeginOperationDelegate(this.OnBeginGetInsuranceCover);
			}
			if ((this.onEndGetInsuranceCoverDelegate == null)) {
				this.onEndGetInsuranceCoverDelegate = new EndOperationDelegate(this.OnEndGetInsuranceCover);
			}
			if ((this.onGetInsuranceCoverCompletedDelegate == null)) {
				this.onGetInsuranceCoverCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInsuranceCoverCompleted);
			}
			base.InvokeAsync(this.onBeginGetInsuranceCoverDelegate, new object[] {
                        insuranceCoverInputInfo}, this.onEndGetInsuranceCoverDelegate, this.onGetInsuranceCoverCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Begin half of the portfolio valuation call, which takes a PortfolioValInputInfo.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult IWMServices.BeginGetMFPortFolioValuation(Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValInputInfo portFolioValInputInfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetMFPortFolioValuation(portFolioValInputInfo, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo IWMServices.EndGetMFPortFolioValuation(System.IAsyncResult result) {
			return base.Channel.EndGetMFPortFolioValuation(result);
		}
		
		/// <summary>
		/// Unpacks the PortfolioValInputInfo placed at index 0 by GetMFPortFolioValuationAsync.
		/// </summary>
		private System.IAsyncResult OnBeginGetMFPortFolioValuation(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValInputInfo portFolioValInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValInputInfo)(inValues[0]));
			return ((IWMServices)(this)).BeginGetMFPortFolioValuation(portFolioValInputInfo, callback, asyncState);
		}
		
		/// <summary>
		/// Wraps the PortfolioValOutputInfo as the single entry of Results.
		/// </summary>
		private object[] OnEndGetMFPortFolioValuation(System.IAsyncResult result) {
			Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo retVal = ((IWMServices)(this)).EndGetMFPortFolioValuation(result);
			return new object[] {
                        retVal};
		}
		
		/// <summary>
		/// Raises GetMFPortFolioValuationCompleted with the same error, cancellation and user state
		/// that InvokeAsync reported.
		/// </summary>
		private void OnGetMFPortFolioValuationCompleted(object state) {
			if ((this.GetMFPortFolioValuationCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetMFPortFolioValuationCompleted(this, new GetMFPortFolioValuationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Overload that passes a null user state.
		/// </summary>
		public void GetMFPortFolioValuationAsync(Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValInputInfo portFolioValInputInfo) {
			this.GetMFPortFolioValuationAsync(portFolioValInputInfo, null);
		}
		
		/// <summary>
		/// Caches the delegates on the first call and queues the valuation request.
		/// </summary>
		public void GetMFPortFolioValuationAsync(Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValInputInfo portFolioValInputInfo, object userState) {
			if ((this.onBeginGetMFPortFolioValuationDelegate == null)) {
				this.onBeginGetMFPortFolioValuationDelegate = new BeginOperationDelegate(this.OnBeginGetMFPortFolioValuation);
			}
			if ((this.onEndGetMFPortFolioValuationDelegate == null)) {
				this.onEndGetMFPortFolioValuationDelegate = new EndOperationDelegate(this.OnEndGetMFPortFolioValuation);
			}
			if ((this.onGetMFPortFolioValuationCompletedDelegate == null)) {
				this.onGetMFPortFolioValuationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMFPortFolioValuationCompleted);
			}
			base.InvokeAsync(this.onBeginGetMFPortFolioValuationDelegate, new object[] {
                        portFolioValInputInfo}, this.onEndGetMFPortFolioValuationDelegate, this.onGetMFPortFolioValuationCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Begin half of the lookup call. GetNLLookUp below uses the same input and output types
		/// but a separate channel operation.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult IWMServices.BeginGetLookUp(Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo lookUpInputInfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetLookUp(lookUpInputInfo, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo IWMServices.EndGetLookUp(System.IAsyncResult result) {
			return base.Channel.EndGetLookUp(result);
		}
		
		/// <summary>
		/// Unpacks the LookUpInputInfo placed at index 0 by GetLookUpAsync.
		/// </summary>
		private System.IAsyncResult OnBeginGetLookUp(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo lookUpInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo)(inValues[0]));
			return ((IWMServices)(this)).BeginGetLookUp(lookUpInputInfo, callback, asyncState);
		}
		
		/// <summary>
		/// Wraps the LookUpOutputInfo as the single entry of Results.
		/// </summary>
		private object[] OnEndGetLookUp(System.IAsyncResult result) {
			Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo retVal = ((IWMServices)(this)).EndGetLookUp(result);
			return new object[] {
                        retVal};
		}
		
		/// <summary>
		/// Raises only GetLookUpCompleted. A GetNLLookUp reply goes to its own event, even though
		/// both carry LookUpOutputInfo.
		/// </summary>
		private void OnGetLookUpCompleted(object state) {
			if ((this.GetLookUpCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetLookUpCompleted(this, new GetLookUpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Overload that passes a null user state.
		/// </summary>
		public void GetLookUpAsync(Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo lookUpInputInfo) {
			this.GetLookUpAsync(lookUpInputInfo, null);
		}
		
		/// <summary>
		/// Has its own cached delegate fields, so a lookup and an NL lookup can be in flight at
		/// once. Each reply reaches only its own event.
		/// </summary>
		public void GetLookUpAsync(Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo lookUpInputInfo, object userState) {
			if ((this.onBeginGetLookUpDelegate == null)) {
				this.onBeginGetLookUpDelegate = new BeginOperationDelegate(this.OnBeginGetLookUp);
			}
			if ((this.onEndGetLookUpDelegate == null)) {
				this.onEndGetLookUpDelegate = new EndOperationDelegate(this.OnEndGetLookUp);
			}
			if ((this.onGetLookUpCompletedDelegate == null)) {
				this.onGetLookUpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLookUpCompleted);
			}
			base.InvokeAsync(this.onBeginGetLookUpDelegate, new object[] {
                        lookUpInputInfo}, this.onEndGetLookUpDelegate, this.onGetLookUpCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Begin half of the NL lookup. It shares LookUpInputInfo with GetLookUp but calls
		/// BeginGetNLLookUp on the channel.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult IWMServices.BeginGetNLLookUp(Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo lookUpInputInfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetNLLookUp(lookUpInputInfo, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo IWMServices.EndGetNLLookUp(System.IAsyncResult result) {
			return base.Channel.EndGetNLLookUp(result);
		}
		
		/// <summary>
		/// Unpacks the LookUpInputInfo placed at index 0 by GetNLLookUpAsync.
		/// </summary>
		private System.IAsyncResult OnBeginGetNLLookUp(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo lookUpInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo)(inValues[0]));
			return ((IWMServices)(this)).BeginGetNLLookUp(lookUpInputInfo, callback, asyncState);
		}
		
		/// <summary>
		/// Wraps the LookUpOutputInfo from EndGetNLLookUp as the single entry of Results.
		/// </summary>
		private object[] OnEndGetNLLookUp(System.IAsyncResult result) {
			Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo retVal = ((IWMServices)(this)).EndGetNLLookUp(result);
			return new object[] {
                        retVal};
		}
		
		/// <summary>
		/// Raises GetNLLookUpCompleted, wrapping the args in GetNLLookUpCompletedEventArgs rather
		/// than the plain lookup args type.
		/// </summary>
		private void OnGetNLLookUpCompleted(object state) {
			if ((this.GetNLLookUpCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetNLLookUpCompleted(this, new GetNLLookUpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Overload that passes a null user state.
		/// </summary>
		public void GetNLLookUpAsync(Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo lookUpInputInfo) {
			this.GetNLLookUpAsync(lookUpInputInfo, null);
		}
		
		/// <summary>
		/// Caches the NL lookup delegates on the first call and queues the request.
		/// </summary>
		public void GetNLLookUpAsync(Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo lookUpInputInfo, object userState) {
			if ((this.onBeginGetNLLookUpDelegate == null)) {
				this.onBeginGetNLLookUpDelegate = new BeginOperationDelegate(this.OnBeginGetNLLookUp);
			}
			if ((this.onEndGetNLLookUpDelegate == null)) {
				this.onEndGetNLLookUpDelegate = new EndOperationDelegate(this.OnEndGetNLLookUp);
			}
			if ((this.onGetNLLookUpCompletedDelegate == null)) {
				this.onGetNLLookUpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNLLookUpCompleted);
			}
			base.InvokeAsync(this.onBeginGetNLLookUpDelegate, new object[] {
                        lookUpInputInfo}, this.onEndGetNLLookUpDelegate, this.onGetNLLookUpCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Begin half of the folio ledger report call, which takes a FolioLedgerInputInfo.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult IWMServices.BeginGetFolioLedgerReport(Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerInputInfo folioLedgerInputInfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetFolioLedgerReport(folioLedgerInputInfo, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo IWMServices.EndGetFolioLedgerReport(System.IAsyncResult result) {
			return base.Channel.EndGetFolioLedgerReport(result);
		}
		
		/// <summary>
		/// Unpacks the FolioLedgerInputInfo placed at index 0 by GetFolioLedgerReportAsync.
		/// </summary>
		private System.IAsyncResult OnBeginGetFolioLedgerReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerInputInfo folioLedgerInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerInputInfo)(inValues[0]));
			return ((IWMServices)(this)).BeginGetFolioLedgerReport(folioLedgerInputInfo, callback, asyncState);
		}
		
		/// <summary>
		/// Wraps the FolioLedgerOutputInfo as the single entry of Results.
		/// </summary>
		private object[] OnEndGetFolioLedgerReport(System.IAsyncResult result) {
			Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo retVal = ((IWMServices)(this)).EndGetFolioLedgerReport(result);
			return new object[] {
                        retVal};
		}
		
		/// <summary>
		/// Raises GetFolioLedgerReportCompleted only if a handler is attached when the reply is
		/// processed.
		/// </summary>
		private void OnGetFolioLedgerReportCompleted(object state) {
			if ((this.GetFolioLedgerReportCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetFolioLedgerReportCompleted(this, new GetFolioLedgerReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Overload that passes a null user state.
		/// </summary>
		public void GetFolioLedgerReportAsync(Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerInputInfo folioLedgerInputInfo) {
			this.GetFolioLedgerReportAsync(folioLedgerInputInfo, null);
		}
		
		/// <summary>
		/// Caches the delegates on the first call and queues the ledger report request.
		/// </summary>
		public void GetFolioLedgerReportAsync(Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerInputInfo folioLedgerInputInfo, object userState) {
			if ((this.onBeginGetFolioLedgerReportDelegate == null)) {
				this.onBeginGetFolioLedgerReportDelegate = new BeginOperationDelegate(this.OnBeginGetFolioLedgerReport);
			}
			if ((this.onEndGetFolioLedgerReportDelegate == null)) {
				this.onEndGetFolioLedgerReportDelegate = new EndOperationDelegate(this.OnEndGetFolioLedgerReport);
			}
			if ((this.onGetFolioLedgerReportCompletedDelegate == null)) {
				this.onGetFolioLedgerReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFolioLedgerReportCompleted);
			}
			base.InvokeAsync(this.onBeginGetFolioLedgerReportDelegate, new object[] {
                        folioLedgerInputInfo}, this.onEndGetFolioLedgerReportDelegate, this.onGetFolioLedgerReportCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Begin half of the asset allocation report call. It forwards the AssetAllocationInputInfo
		/// to the channel proxy.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult IWMServices.BeginGetAssetAllocationReport(Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationInputInfo assetAllocationInputInfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetAssetAllocationReport(assetAllocationInputInfo, callback, asyncState);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationOutputInfo IWMServices.EndGetAssetAllocationReport(System.IAsyncResult result) {
			return base.Channel.EndGetAssetAllocationReport(result);
		}
		
		/// <summary>
		/// Begin adapter for the asset allocation report. It reads the AssetAllocationInputInfo
		/// from index 0 of the argument array that InvokeAsync passes in.
		/// </summary>
		private System.IAsyncResult OnBeginGetAssetAllocationReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationInputInfo assetAllocationInputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationInputInfo)(inValues[0]));
			return ((IWMServices)(this)).BeginGetAssetAllocationReport(assetAllocationInputInfo, callback, asyncState);
		}
		
		/// <summary>
		/// End adapter for the asset allocation report. It wraps the AssetAllocationOutputInfo as a
		/// one-element array, in the form InvokeAsync expects for Results.
		/// </summary>
		private object[] OnEndGetAssetAllocationReport(System.IAsyncResult result) {
			Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationOutputInfo retVal = ((IWMServices)(this)).EndGetAssetAllocationReport(result);
			return new object[] {
                        retVal};
		}
	}
}
