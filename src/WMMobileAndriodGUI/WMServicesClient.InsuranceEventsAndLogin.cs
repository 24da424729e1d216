/*
 * Exposes the service's insurance, event-list and login operations in two layers: explicit
 * IWMServices Begin/End members that forward to the ClientBase channel proxy, and event-based
 * XxxAsync methods built on ClientBase.InvokeAsync. An Async call packs its single argument into
 * an object array, and InvokeAsync hands that array to an OnBegin adapter, which unpacks it and
 * starts the Begin call. When the reply arrives, the OnEnd adapter calls End and wraps the result
 * in a one-element array. InvokeAsync then posts the OnXxxCompleted callback through an
 * AsyncOperation, so on a thread with a synchronization context the public Completed event is
 * raised back on that context. The adapter delegates are built lazily and cached in instance
 * fields, one set per operation per client.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;

namespace WMMobileAndriodGUI {
public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices {
    
    /// <summary>
    /// EditorBrowsable Advanced can hide this member from code completion. Being an explicit
    /// interface implementation, it can only be called through an IWMServices reference, never
    /// through the WMServicesClient type.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetPremiumCalendar(Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
        // Forwards to the channel unchanged, callback and asyncState included. When reached from
        // OnBeginGetPremiumCalendar, the callback is InvokeAsync's own completion hook.
        return base.Channel.BeginGetPremiumCalendar(inputInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderOutputInfo IWMServices.EndGetPremiumCalendar(System.IAsyncResult result) {
        // Must receive the IAsyncResult returned by the matching Begin call. A service fault
        // surfaces here as an exception, which InvokeAsync catches and reports as e.Error instead
        // of throwing to the Async caller.
        return base.Channel.EndGetPremiumCalendar(result);
    }

    /// <summary>
    /// Adapter with the BeginOperationDelegate shape that InvokeAsync requires, turning the untyped
    /// argument array back into a typed call.
    /// </summary>
    private System.IAsyncResult OnBeginGetPremiumCalendar(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Index 0 holds the only argument, placed there by the object[] { inputInfo } in
        // GetPremiumCalendarAsync, so the two must stay in step. A null inputInfo casts to null
        // and is passed on as null.
        Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderInputInfo)(inValues[0]));
        // The cast to IWMServices is needed because the Begin method is an explicit interface
        // implementation and has no name on the class itself.
        return ((IWMServices)(this)).BeginGetPremiumCalendar(inputInfo, callback, asyncState);
    }
    
    /// <summary>
    /// Adapter with the EndOperationDelegate shape. InvokeAsync calls it once the channel signals
    /// that the call has finished.
    /// </summary>
    private object[] OnEndGetPremiumCalendar(System.IAsyncResult result) {
        Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderOutputInfo retVal = ((IWMServices)(this)).EndGetPremiumCalendar(result);
        // InvokeAsync carries results as object[], so the single output sits at index 0.
        // GetPremiumCalendarCompletedEventArgs receives this array as e.Results.
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs as the SendOrPostCallback that InvokeAsync posts. Its state is the
    /// InvokeAsyncCompletedEventArgs holding the results, the error, the cancelled flag and the
    /// caller's userState.
    /// </summary>
    private void OnGetPremiumCalendarCompleted(object state) {
        // With no subscriber the outcome is dropped, errors included, so handlers must be attached
        // before the reply comes back.
        if ((this.GetPremiumCalendarCompleted != null)) {
            System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
            // Re-wraps the four values in the operation's own args type so handlers get a typed
            // result. When the End call threw, e.Error carries the exception and no result array
            // was produced.
            this.GetPremiumCalendarCompleted(this, new GetPremiumCalendarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload passing a null userState. That works for a single outstanding call, but
    /// handlers then cannot tell overlapping calls apart.
    /// </summary>
    public void GetPremiumCalendarAsync(Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderInputInfo inputInfo) {
        this.GetPremiumCalendarAsync(inputInfo, null);
    }
    
    /// <summary>
    /// userState travels unchanged through InvokeAsync and comes back as e.UserState in the
    /// GetPremiumCalendarCompleted handler.
    /// </summary>
    public void GetPremiumCalendarAsync(Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderInputInfo inputInfo, object userState) {
        // Each of the three delegates is built on first use and kept in an instance field, so
        // later calls reuse the same delegate objects instead of allocating new ones.
        if ((this.onBeginGetPremiumCalendarDelegate == null)) {
            this.onBeginGetPremiumCalendarDelegate = new BeginOperationDelegate(this.OnBeginGetPremiumCalendar);
        }
        if ((this.onEndGetPremiumCalendarDelegate == null)) {
            this.onEndGetPremiumCalendarDelegate = new EndOperationDelegate(this.OnEndGetPremiumCalendar);
        }
        if ((this.onGetPremiumCalendarCompletedDelegate == null)) {
            this.onGetPremiumCalendarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPremiumCalendarCompleted);
        }
        // Returns at once without waiting. Trace: GetPremiumCalendarAsync(input, "p1") calls
        // OnBeginGetPremiumCalendar with { input }, the channel call runs, OnEndGetPremiumCalendar
        // returns { output }, and OnGetPremiumCalendarCompleted sees e.Results = { output } and
        // e.UserState = "p1".
        base.InvokeAsync(this.onBeginGetPremiumCalendarDelegate, new object[] {
                    inputInfo}, this.onEndGetPremiumCalendarDelegate, this.onGetPremiumCalendarCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Same forwarding as the premium calendar pair, here taking ExpectedCashFlowInputInfo and
    /// returning ExpectedCashFlowOutputInfo.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetExpectedCashFlow(Bralerio.AppServices.Info.JalmeVia.WM.ExpectedCashFlowInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetExpectedCashFlow(inputInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Bralerio.AppServices.Info.JalmeVia.WM.ExpectedCashFlowOutputInfo IWMServices.EndGetExpectedCashFlow(System.IAsyncResult result) {
        // Only valid with the IAsyncResult from BeginGetExpectedCashFlow; an exception thrown here
        // becomes e.Error in the completed event.
        return base.Channel.EndGetExpectedCashFlow(result);
    }

    private System.IAsyncResult OnBeginGetExpectedCashFlow(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // The cast type must match what GetExpectedCashFlowAsync packs. A mismatch would fail with
        // InvalidCastException at run time, not at compile time, because the array is untyped.
        Bralerio.AppServices.Info.JalmeVia.WM.ExpectedCashFlowInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.ExpectedCashFlowInputInfo)(inValues[0]));
        return ((IWMServices)(this)).BeginGetExpectedCashFlow(inputInfo, callback, asyncState);
    }
    
    private object[] OnEndGetExpectedCashFlow(System.IAsyncResult result) {
        // Runs on the thread that completed the channel call, before the completion is posted back
        // to the caller's context.
        Bralerio.AppServices.Info.JalmeVia.WM.ExpectedCashFlowOutputInfo retVal = ((IWMServices)(this)).EndGetExpectedCashFlow(result);
        return new object[] {
                retVal};
    }
    
    private void OnGetExpectedCashFlowCompleted(object state) {
        // Evaluated when the posted callback runs, so a handler removed before this point never
        // sees the result.
        if ((this.GetExpectedCashFlowCompleted != null)) {
            System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
            // Handlers read the ExpectedCashFlowOutputInfo from the args type, which takes it from
            // e.Results[0].
            this.GetExpectedCashFlowCompleted(this, new GetExpectedCashFlowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Delegates to the two-argument overload with null userState.
    /// </summary>
    public void GetExpectedCashFlowAsync(Bralerio.AppServices.Info.JalmeVia.WM.ExpectedCashFlowInputInfo inputInfo) {
        this.GetExpectedCashFlowAsync(inputInfo, null);
    }
    
    /// <summary>
    /// Mirrors GetPremiumCalendarAsync; only the operation name and the input and output types
    /// differ.
    /// </summary>
    public void GetExpectedCashFlowAsync(Bralerio.AppServices.Info.JalmeVia.WM.ExpectedCashFlowInputInfo inputInfo, object userState) {
        if ((this.onBeginGetExpectedCashFlowDelegate == null)) {
            this.onBeginGetExpectedCashFlowDelegate = new BeginOperationDelegate(this.OnBeginGetExpectedCashFlow);
        }
        if ((this.onEndGetExpectedCashFlowDelegate == null)) {
            this.onEndGetExpectedCashFlowDelegate = new EndOperationDelegate(this.OnEndGetExpectedCashFlow);
        }
        if ((this.onGetExpectedCashFlowCompletedDelegate == null)) {
            this.onGetExpectedCashFlowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExpectedCashFlowCompleted);
        }
        // The array built here becomes inValues in OnBeginGetExpectedCashFlow, and its single
        // element is the argument sent to the service.
        base.InvokeAsync(this.onBeginGetExpectedCashFlowDelegate, new object[] {
                    inputInfo}, this.onEndGetExpectedCashFlowDelegate, this.onGetExpectedCashFlowCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes a PolicyInputInfo even though the operation is named for the insurance summary;
    /// callers must build that type.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetInsuranceSummary(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetInsuranceSummary(inputInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Bralerio.AppServices.Info.JalmeVia.WM.InsuranceSummaryOutputInfo IWMServices.EndGetInsuranceSummary(System.IAsyncResult result) {
        return base.Channel.EndGetInsuranceSummary(result);
    }

    private System.IAsyncResult OnBeginGetInsuranceSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // The cast names PolicyInputInfo to match the array packed in GetInsuranceSummaryAsync.
        Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo)(inValues[0]));
        return ((IWMServices)(this)).BeginGetInsuranceSummary(inputInfo, callback, asyncState);
    }
    
    private object[] OnEndGetInsuranceSummary(System.IAsyncResult result) {
        // The returned InsuranceSummaryOutputInfo becomes e.Results[0] in
        // GetInsuranceSummaryCompleted.
        Bralerio.AppServices.Info.JalmeVia.WM.InsuranceSummaryOutputInfo retVal = ((IWMServices)(this)).EndGetInsuranceSummary(result);
        return new object[] {
                retVal};
    }
    
    private void OnGetInsuranceSummaryCompleted(object state) {
        // No subscriber means the summary, or the error, is discarded.
        if ((this.GetInsuranceSummaryCompleted != null)) {
            System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
            this.GetInsuranceSummaryCompleted(this, new GetInsuranceSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState to the full overload.
    /// </summary>
    public void GetInsuranceSummaryAsync(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo) {
        this.GetInsuranceSummaryAsync(inputInfo, null);
    }
    
    /// <summary>
    /// Follows the same three lazy delegate fields and one InvokeAsync call as the other
    /// operations.
    /// </summary>
    public void GetInsuranceSummaryAsync(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, object userState) {
        if ((this.onBeginGetInsuranceSummaryDelegate == null)) {
            this.onBeginGetInsuranceSummaryDelegate = new BeginOperationDelegate(this.OnBeginGetInsuranceSummary);
        }
        if ((this.onEndGetInsuranceSummaryDelegate == null)) {
            this.onEndGetInsuranceSummaryDelegate = new EndOperationDelegate(this.OnEndGetInsuranceSummary);
        }
        if ((this.onGetInsuranceSummaryCompletedDelegate == null)) {
            this.onGetInsuranceSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInsuranceSummaryCompleted);
        }
        // If the service fails, the exception arrives in GetInsuranceSummaryCompleted as e.Error
        // rather than being thrown from this method.
        base.InvokeAsync(this.onBeginGetInsuranceSummaryDelegate, new object[] {
                    inputInfo}, this.onEndGetInsuranceSummaryDelegate, this.onGetInsuranceSummaryCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes the same PremiumCalenderInputInfo type as BeginGetPremiumCalendar but returns
    /// PremiumDueOutputInfo, so one input object can be sent to both operations.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetPremiumDue(Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetPremiumDue(inputInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Bralerio.AppServices.Info.JalmeVia.WM.PremiumDueOutputInfo IWMServices.EndGetPremiumDue(System.IAsyncResult result) {
        // Pairs only with BeginGetPremiumDue; passing the IAsyncResult from
        // BeginGetPremiumCalendar here would not match, even though the input types are the same.
        return base.Channel.EndGetPremiumDue(result);
    }

    private System.IAsyncResult OnBeginGetPremiumDue(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unpacks the same input type as OnBeginGetPremiumCalendar, but it is routed to the
        // premium-due operation.
        Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderInputInfo)(inValues[0]));
        return ((IWMServices)(this)).BeginGetPremiumDue(inputInfo, callback, asyncState);
    }
    
    private object[] OnEndGetPremiumDue(System.IAsyncResult result) {
        // Wraps PremiumDueOutputInfo, not the calendar output, so handlers must read it through
        // GetPremiumDueCompletedEventArgs.
        Bralerio.AppServices.Info.JalmeVia.WM.PremiumDueOutputInfo retVal = ((IWMServices)(this)).EndGetPremiumDue(result);
        return new object[] {
                retVal};
    }
    
    private void OnGetPremiumDueCompleted(object state) {
        if ((this.GetPremiumDueCompleted != null)) {
            System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
            // Raised on the context captured when GetPremiumDueAsync was called.
            this.GetPremiumDueCompleted(this, new GetPremiumDueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetPremiumDueAsync(Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderInputInfo inputInfo) {
        this.GetPremiumDueAsync(inputInfo, null);
    }
    
    /// <summary>
    /// Uses its own delegate fields, separate from the calendar ones, so the two operations can be
    /// in flight at the same time and still complete through their own events.
    /// </summary>
    public void GetPremiumDueAsync(Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderInputInfo inputInfo, object userState) {
        if ((this.onBeginGetPremiumDueDelegate == null)) {
            this.onBeginGetPremiumDueDelegate = new BeginOperationDelegate(this.OnBeginGetPremiumDue);
        }
        if ((this.onEndGetPremiumDueDelegate == null)) {
            this.onEndGetPremiumDueDelegate = new EndOperationDelegate(this.OnEndGetPremiumDue);
        }
        if ((this.onGetPremiumDueCompletedDelegate == null)) {
            this.onGetPremiumDueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPremiumDueCompleted);
        }
        // userState comes back as e.UserState in GetPremiumDueCompleted.
        base.InvokeAsync(this.onBeginGetPremiumDueDelegate, new object[] {
                    inputInfo}, this.onEndGetPremiumDueDelegate, this.onGetPremiumDueCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends an EventListInputInfo and returns an EventListOutputInfo; the outstanding-events
    /// operation below uses the same two types.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetEventListData(Bralerio.AppServices.Info.JalmeVia.WM.EventListInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetEventListData(inputInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Bralerio.AppServices.Info.JalmeVia.WM.EventListOutputInfo IWMServices.EndGetEventListData(System.IAsyncResult result) {
        return base.Channel.EndGetEventListData(result);
    }

    /// <summary>
    /// Adapter that unpacks the single EventListInputInfo from the array packed in
    /// GetEventListDataAsync.
    /// </summary>
    private System.IAsyncResult OnBeginGetEventListData(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Bralerio.AppServices.Info.JalmeVia.WM.EventListInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.EventListInputInfo)(inValues[0]));
        return ((IWMServices)(this)).BeginGetEventListData(inputInfo, callback, asyncState);
    }
    
    private object[] OnEndGetEventListData(System.IAsyncResult result) {
        // The EventListOutputInfo lands at e.Results[0] for GetEventListCompletedEventArgs.
        Bralerio.AppServices.Info.JalmeVia.WM.EventListOutputInfo retVal = ((IWMServices)(this)).EndGetEventListData(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Results of GetEventListDataAsync are raised through GetEventListCompleted, not through
    /// an event named after the operation. Handlers must subscribe under that name.
    /// </summary>
    private void OnGetEventListCompleted(object state) {
        if ((this.GetEventListCompleted != null)) {
            // State is always the InvokeAsyncCompletedEventArgs that InvokeAsync posts, so this
            // cast matches what InvokeAsync supplies.
            System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
            this.GetEventListCompleted(this, new GetEventListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetEventListDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.EventListInputInfo inputInfo) {
        this.GetEventListDataAsync(inputInfo, null);
    }
    
    /// <summary>
    /// The begin and end delegate fields follow the operation name, while the completion field and
    /// callback follow the event name.
    /// </summary>
    public void GetEventListDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.EventListInputInfo inputInfo, object userState) {
        if ((this.onBeginGetEventListDataDelegate == null)) {
            this.onBeginGetEventListDataDelegate = new BeginOperationDelegate(this.OnBeginGetEventListData);
        }
        if ((this.onEndGetEventListDataDelegate == null)) {
            this.onEndGetEventListDataDelegate = new EndOperationDelegate(this.OnEndGetEventListData);
        }
        // Bound to OnGetEventListCompleted, the callback that raises GetEventListCompleted.
        if ((this.onGetEventListCompletedDelegate == null)) {
            this.onGetEventListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEventListCompleted);
        }
        base.InvokeAsync(this.onBeginGetEventListDataDelegate, new object[] {
                    inputInfo}, this.onEndGetEventListDataDelegate, this.onGetEventListCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Shares its input and output types with GetEventListData and differs only in the server
    /// operation called. Results from the two can only be told apart by which event delivers them.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetOutstandingEventListData(Bralerio.AppServices.Info.JalmeVia.WM.EventListInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetOutstandingEventListData(inputInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Bralerio.AppServices.Info.JalmeVia.WM.EventListOutputInfo IWMServices.EndGetOutstandingEventListData(System.IAsyncResult result) {
        // Must be given the IAsyncResult from BeginGetOutstandingEventListData, not from
        // BeginGetEventListData, despite the identical types.
        return base.Channel.EndGetOutstandingEventListData(result);
    }

    private System.IAsyncResult OnBeginGetOutstandingEventListData(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Bralerio.AppServices.Info.JalmeVia.WM.EventListInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.EventListInputInfo)(inValues[0]));
        // Forwards to the outstanding-events Begin method. Only this target distinguishes it from
        // OnBeginGetEventListData.
        return ((IWMServices)(this)).BeginGetOutstandingEventListData(inputInfo, callback, asyncState);
    }
    
    private object[] OnEndGetOutstandingEventListData(System.IAsyncResult result) {
        Bralerio.AppServices.Info.JalmeVia.WM.EventListOutputInfo retVal = ((IWMServices)(this)).EndGetOutstandingEventListData(result);
        // The EventListOutputInfo at index 0 reaches handlers through
        // GetOutstandingEventListCompletedEventArgs.
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Results of GetOutstandingEventListDataAsync are raised through
    /// GetOutstandingEventListCompleted. Subscribe under that name to receive them.
    /// </summary>
    private void OnGetOutstandingEventListCompleted(object state) {
        if ((this.GetOutstandingEventListCompleted != null)) {
            System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
            // Handlers of GetEventListCompleted do not receive this result; each list type has its
            // own event.
            this.GetOutstandingEventListCompleted(this, new GetOutstandingEventListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetOutstandingEventListDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.EventListInputInfo inputInfo) {
        this.GetOutstandingEventListDataAsync(inputInfo, null);
    }
    
    /// <summary>
    /// Keeps its own three cached delegates, independent of those for GetEventListDataAsync.
    /// </summary>
    public void GetOutstandingEventListDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.EventListInputInfo inputInfo, object userState) {
        if ((this.onBeginGetOutstandingEventListDataDelegate == null)) {
            this.onBeginGetOutstandingEventListDataDelegate = new BeginOperationDelegate(this.OnBeginGetOutstandingEventListData);
        }
        if ((this.onEndGetOutstandingEventListDataDelegate == null)) {
            this.onEndGetOutstandingEventListDataDelegate = new EndOperationDelegate(this.OnEndGetOutstandingEventListData);
        }
        if ((this.onGetOutstandingEventListCompletedDelegate == null)) {
            this.onGetOutstandingEventListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOutstandingEventListCompleted);
        }
        // Begin adapter, packed argument, end adapter and completion callback go to InvokeAsync in
        // that order, matching the other operations.
        base.InvokeAsync(this.onBeginGetOutstandingEventListDataDelegate, new object[] {
                    inputInfo}, this.onEndGetOutstandingEventListDataDelegate, this.onGetOutstandingEventListCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes a LoginReqInfo and returns a LoginRespInfo, the same pair used by AuthenticateUser,
    /// GetLogoChunkData and IsValidGroup.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginActivateUser(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginActivateUser(loginReqInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo IWMServices.EndActivateUser(System.IAsyncResult result) {
        // A LoginRespInfo comes back; exceptions raised here reach ActivateUserAsync callers only
        // as e.Error.
        return base.Channel.EndActivateUser(result);
    }

    private System.IAsyncResult OnBeginActivateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // The parameter is named loginReqInfo, matching the element packed in ActivateUserAsync.
        Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo)(inValues[0]));
        return ((IWMServices)(this)).BeginActivateUser(loginReqInfo, callback, asyncState);
    }
    
    private object[] OnEndActivateUser(System.IAsyncResult result) {
        Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo retVal = ((IWMServices)(this)).EndActivateUser(result);
        // Only the LoginRespInfo goes into the array; handlers read it as e.Results[0].
        return new object[] {
                retVal};
    }
    
    private void OnActivateUserCompleted(object state) {
        if ((this.ActivateUserCompleted != null)) {
            System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
            // Raises ActivateUserCompleted with the typed response, any error and the original
            // userState.
            this.ActivateUserCompleted(this, new ActivateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null userState; to run activation and authentication at the same time, the overload with a
    /// userState lets handlers tell the calls apart.
    /// </summary>
    public void ActivateUserAsync(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo) {
        this.ActivateUserAsync(loginReqInfo, null);
    }
    
    /// <summary>
    /// Same lazy delegate setup as the other operations, with its own ActivateUser fields.
    /// </summary>
    public void ActivateUserAsync(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, object userState) {
        if ((this.onBeginActivateUserDelegate == null)) {
            this.onBeginActivateUserDelegate = new BeginOperationDelegate(this.OnBeginActivateUser);
        }
        if ((this.onEndActivateUserDelegate == null)) {
            this.onEndActivateUserDelegate = new EndOperationDelegate(this.OnEndActivateUser);
        }
        if ((this.onActivateUserCompletedDelegate == null)) {
            this.onActivateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateUserCompleted);
        }
        // The LoginReqInfo object is sent as given; this method does not inspect it.
        base.InvokeAsync(this.onBeginActivateUserDelegate, new object[] {
                    loginReqInfo}, this.onEndActivateUserDelegate, this.onActivateUserCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginAuthenticateUser(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, System.AsyncCallback callback, object asyncState) {
        // Same request and response types as BeginActivateUser, but a different operation on the
        // channel.
        return base.Channel.BeginAuthenticateUser(loginReqInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo IWMServices.EndAuthenticateUser(System.IAsyncResult result) {
        // Returns the LoginRespInfo for the authentication request tied to this IAsyncResult.
        return base.Channel.EndAuthenticateUser(result);
    }

    private System.IAsyncResult OnBeginAuthenticateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unpacks the single LoginReqInfo placed in the array by AuthenticateUserAsync.
        Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo)(inValues[0]));
        return ((IWMServices)(this)).BeginAuthenticateUser(loginReqInfo, callback, asyncState);
    }
    
    private object[] OnEndAuthenticateUser(System.IAsyncResult result) {
        Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo retVal = ((IWMServices)(this)).EndAuthenticateUser(result);
        // The response sits at index 0 for AuthenticateUserCompletedEventArgs.
        return new object[] {
                retVal};
    }
    
    private void OnAuthenticateUserCompleted(object state) {
        if ((this.AuthenticateUserCompleted != null)) {
            System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
            // Delivered only to AuthenticateUserCompleted subscribers; ActivateUserCompleted
            // handlers do not see it.
            this.AuthenticateUserCompleted(this, new AuthenticateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void AuthenticateUserAsync(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo) {
        this.AuthenticateUserAsync(loginReqInfo, null);
    }
    
    /// <summary>
    /// Caches its three delegates on first call, like every other Async method in this class.
    /// </summary>
    public void AuthenticateUserAsync(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, object userState) {
        if ((this.onBeginAuthenticateUserDelegate == null)) {
            this.onBeginAuthenticateUserDelegate = new BeginOperationDelegate(this.OnBeginAuthenticateUser);
        }
        if ((this.onEndAuthenticateUserDelegate == null)) {
            this.onEndAuthenticateUserDelegate = new EndOperationDelegate(this.OnEndAuthenticateUser);
        }
        if ((this.onAuthenticateUserCompletedDelegate == null)) {
            this.onAuthenticateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthenticateUserCompleted);
        }
        // Returns before the server replies; the response arrives later through
        // AuthenticateUserCompleted.
        base.InvokeAsync(this.onBeginAuthenticateUserDelegate, new object[] {
                    loginReqInfo}, this.onEndAuthenticateUserDelegate, this.onAuthenticateUserCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Also takes a LoginReqInfo and returns a LoginRespInfo, so the logo data comes back inside
    /// the login response type.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetLogoChunkData(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetLogoChunkData(loginReqInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo IWMServices.EndGetLogoChunkData(System.IAsyncResult result) {
        // Pairs with the IAsyncResult from BeginGetLogoChunkData.
        return base.Channel.EndGetLogoChunkData(result);
    }

    private System.IAsyncResult OnBeginGetLogoChunkData(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Casts index 0 of the array packed in GetLogoChunkDataAsync.
        Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo)(inValues[0]));
        return ((IWMServices)(this)).BeginGetLogoChunkData(loginReqInfo, callback, asyncState);
    }
    
    private object[] OnEndGetLogoChunkData(System.IAsyncResult result) {
        // The LoginRespInfo carrying the chunk becomes e.Results[0].
        Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo retVal = ((IWMServices)(this)).EndGetLogoChunkData(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Results of GetLogoChunkDataAsync are raised through GetLogoChunkCompleted. Subscribe
    /// under that name to receive them.
    /// </summary>
    private void OnGetLogoChunkCompleted(object state) {
        if ((this.GetLogoChunkCompleted != null)) {
            System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
            // Wraps the result in GetLogoChunkCompletedEventArgs for handlers.
            this.GetLogoChunkCompleted(this, new GetLogoChunkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetLogoChunkDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo) {
        this.GetLogoChunkDataAsync(loginReqInfo, null);
    }
    
    /// <summary>
    /// userState can mark which chunk request a given completion belongs to when several calls are
    /// outstanding.
    /// </summary>
    public void GetLogoChunkDataAsync(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, object userState) {
        if ((this.onBeginGetLogoChunkDataDelegate == null)) {
            this.onBeginGetLogoChunkDataDelegate = new BeginOperationDelegate(this.OnBeginGetLogoChunkData);
        }
        if ((this.onEndGetLogoChunkDataDelegate == null)) {
            this.onEndGetLogoChunkDataDelegate = new EndOperationDelegate(this.OnEndGetLogoChunkData);
        }
        // The completion field is named after GetLogoChunkCompleted, not after the operation.
        if ((this.onGetLogoChunkCompletedDelegate == null)) {
            this.onGetLogoChunkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLogoChunkCompleted);
        }
        // Same flow as the other operations. Completion is delivered through the
        // onGetLogoChunkCompletedDelegate callback.
        base.InvokeAsync(this.onBeginGetLogoChunkDataDelegate, new object[] {
                    loginReqInfo}, this.onEndGetLogoChunkDataDelegate, this.onGetLogoChunkCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Same forwarding as the other login operations, with LoginReqInfo in and LoginRespInfo out.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginIsValidGroup(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginIsValidGroup(loginReqInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo IWMServices.EndIsValidGroup(System.IAsyncResult result) {
        // Returns the LoginRespInfo for the group check tied to this IAsyncResult.
        return base.Channel.EndIsValidGroup(result);
    }

    /// <summary>
    /// Adapter with the BeginOperationDelegate shape; it unpacks index 0 and calls the explicit
    /// BeginIsValidGroup through the interface cast.
    /// </summary>
    private System.IAsyncResult OnBeginIsValidGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo)(inValues[0]));
        return ((IWMServices)(this)).BeginIsValidGroup(loginReqInfo, callback, asyncState);
    }
    
    /// <summary>
    /// Adapter with the EndOperationDelegate shape; it returns the LoginRespInfo in a one-element
    /// array, as the other End adapters do.
    /// </summary>
    private object[] OnEndIsValidGroup(System.IAsyncResult result) {
        Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo retVal = ((IWMServices)(this)).EndIsValidGroup(result);
        return new object[] {
                retVal};
    }
}
}
