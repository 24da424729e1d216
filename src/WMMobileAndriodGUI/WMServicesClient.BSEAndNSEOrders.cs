/*
 * Wraps each remote order and folio operation of IWMServices in the event-based async pattern that
 * the GUI uses. A public XxxAsync call hands three cached delegates and the input to
 * ClientBase.InvokeAsync. The OnBeginXxx delegate unpacks the input and starts the channel's Begin
 * call through the explicit IWMServices member. The OnEndXxx delegate boxes the single return
 * value into an object array. Finally OnXxxCompleted runs through the captured synchronization
 * context and raises the matching XxxCompleted event with results, error, cancel flag and user
 * state. Each operation depends only on its own three delegate fields and its one event.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using Bralerio.AppServices.Info.JalmeVia;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMMobileAndriodGUI {
public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices {
    
    /// <summary>
    /// Completion step for the save-BSE-order call. ClientBase posts this through the
    /// SendOrPostCallback created in SaveBSEOrderAsync, so it runs on the synchronization context
    /// that was current when the call started, which is normally the UI thread. That makes it safe
    /// for handlers to touch controls directly.
    /// </summary>
    private void OnSaveBSEOrderCompleted(object state) {
        // When no handler is subscribed, the result and any Error are simply dropped. The remote
        // call has still run, so a save can succeed or fail without the caller ever being told.
        if ((this.SaveBSEOrderCompleted != null)) {
            // The state object is always the InvokeAsyncCompletedEventArgs that ClientBase builds
            // after the end delegate finishes, so this cast only fails if the callback is wired to
            // a different invoker. Results holds the single-element array from the end delegate;
            // an exception thrown while ending the call arrives in Error instead.
            System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
            // Re-wraps the generic completion data in the operation-specific args type, so
            // subscribers get a typed result instead of an object array. The sender is this
            // client, not the channel.
            this.SaveBSEOrderCompleted(this, new SaveBSEOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload that passes a null user state. Handlers of SaveBSEOrderCompleted will
    /// then see UserState as null and cannot tell overlapping save calls apart by it.
    /// </summary>
    public void SaveBSEOrderAsync(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo) {
        this.SaveBSEOrderAsync(inputInfo, null);
    }
    
    /// <summary>
    /// Starts the save without blocking. InvokeAsync calls the begin delegate with the values
    /// array, waits for the channel's callback, calls the end delegate to collect results, then
    /// posts the completed delegate with userState attached. The call returns as soon as the begin
    /// step has been issued.
    /// </summary>
    public void SaveBSEOrderAsync(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo, object userState) {
        // The three delegates are created on the first call and stored in fields, so later calls
        // reuse the same instances instead of allocating new ones for every request.
        if ((this.onBeginSaveBSEOrderDelegate == null)) {
            this.onBeginSaveBSEOrderDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginSaveBSEOrder);
        }
        if ((this.onEndSaveBSEOrderDelegate == null)) {
            this.onEndSaveBSEOrderDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndSaveBSEOrder);
        }
        if ((this.onSaveBSEOrderCompletedDelegate == null)) {
            // A SendOrPostCallback, rather than a plain delegate, is what lets ClientBase marshal
            // the completion back through the async operation's synchronization context.
            this.onSaveBSEOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveBSEOrderCompleted);
        }
        // The input is packed as a one-element array because BeginOperationDelegate takes
        // object[]. The begin delegate reads it back as inValues[0], so the order and count here
        // must match that read.
        base.InvokeAsync(this.onBeginSaveBSEOrderDelegate, new object[] {
                    inputInfo}, this.onEndSaveBSEOrderDelegate, this.onSaveBSEOrderCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Hidden from ordinary IntelliSense and implemented explicitly, so callers normally use the
    /// Async/Completed pair. Code that needs the raw APM pair must cast the client to IWMServices.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetBSEAMCCode(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
        // Forwards straight to the proxy returned by ClientBase.Channel, which opens the channel
        // on first use. The callback and asyncState pass through unchanged, so ClientBase gets its
        // own callback back when the request finishes.
        return base.Channel.BeginGetBSEAMCCode(inputInfo, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult returned by the matching BeginGetBSEAMCCode. Any service fault
    /// or communication error for the request surfaces as an exception from this call, not from
    /// Begin.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo IWMServices.EndGetBSEAMCCode(System.IAsyncResult result) {
        return base.Channel.EndGetBSEAMCCode(result);
    }
    
    /// <summary>
    /// Adapter between InvokeAsync's untyped signature and the typed interface member. For example,
    /// GetBSEAMCCodeAsync(info, token) builds {info}; here inValues[0] is cast back to
    /// BSEOrderInputInfo, and the request starts through the explicit interface implementation
    /// above.
    /// </summary>
    private System.IAsyncResult OnBeginGetBSEAMCCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo)(inValues[0]));
        // The cast to IWMServices is required because BeginGetBSEAMCCode is an explicit interface
        // member and cannot be called on this directly.
        return ((IWMServices)(this)).BeginGetBSEAMCCode(inputInfo, callback, asyncState);
    }
    
    /// <summary>
    /// Runs inside ClientBase's completion handling. An exception from EndGetBSEAMCCode is caught
    /// there and reported as Error, and Results is then left without this array.
    /// </summary>
    private object[] OnEndGetBSEAMCCode(System.IAsyncResult result) {
        Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo retVal = ((IWMServices)(this)).EndGetBSEAMCCode(result);
        // Exactly one element, the BSEOrderOutputInfo, so the completed args always find the
        // return value at index 0.
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetBSEAMCCodeCompleted on the caller's synchronization context. The handler decides
    /// what to do with a faulted or successful lookup, since nothing here inspects the result.
    /// </summary>
    private void OnGetBSEAMCCodeCompleted(object state) {
        if ((this.GetBSEAMCCodeCompleted != null)) {
            System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
            this.GetBSEAMCCodeCompleted(this, new GetBSEAMCCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Omits user state. Concurrent lookups raised through this overload all report UserState as
    /// null.
    /// </summary>
    public void GetBSEAMCCodeAsync(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo) {
        this.GetBSEAMCCodeAsync(inputInfo, null);
    }
    
    /// <summary>
    /// Uses the same three-stage pipeline as the save call, but with the GetBSEAMCCode delegates,
    /// so completion always raises GetBSEAMCCodeCompleted and never another operation's event.
    /// </summary>
    public void GetBSEAMCCodeAsync(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo, object userState) {
        if ((this.onBeginGetBSEAMCCodeDelegate == null)) {
            this.onBeginGetBSEAMCCodeDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetBSEAMCCode);
        }
        if ((this.onEndGetBSEAMCCodeDelegate == null)) {
            this.onEndGetBSEAMCCodeDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetBSEAMCCode);
        }
        if ((this.onGetBSEAMCCodeCompletedDelegate == null)) {
            this.onGetBSEAMCCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBSEAMCCodeCompleted);
        }
        // inputInfo is not copied or checked here; a null input is passed through to the channel
        // as it is.
        base.InvokeAsync(this.onBeginGetBSEAMCCodeDelegate, new object[] {
                    inputInfo}, this.onEndGetBSEAMCCodeDelegate, this.onGetBSEAMCCodeCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Delete shares BSEOrderInputInfo with save and code lookup, but its End returns the more
    /// general BaseOutputInfo. Handlers therefore get a smaller result shape for this operation.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginDeleteBSEOrder(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginDeleteBSEOrder(inputInfo, callback, asyncState);
    }
    
    /// <summary>
    /// The IAsyncResult must come from BeginDeleteBSEOrder on this same client; ClientBase
    /// guarantees this when the call goes through DeleteBSEOrderAsync.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Bralerio.AppServices.Info.JalmeVia.WM.BaseOutputInfo IWMServices.EndDeleteBSEOrder(System.IAsyncResult result) {
        return base.Channel.EndDeleteBSEOrder(result);
    }
    
    /// <summary>
    /// Unpacks the delete request from inValues[0]; the array built in DeleteBSEOrderAsync always
    /// has this single element.
    /// </summary>
    private System.IAsyncResult OnBeginDeleteBSEOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo)(inValues[0]));
        return ((IWMServices)(this)).BeginDeleteBSEOrder(inputInfo, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the BaseOutputInfo so the shared InvokeAsync machinery can carry it to
    /// OnDeleteBSEOrderCompleted in Results.
    /// </summary>
    private object[] OnEndDeleteBSEOrder(System.IAsyncResult result) {
        Bralerio.AppServices.Info.JalmeVia.WM.BaseOutputInfo retVal = ((IWMServices)(this)).EndDeleteBSEOrder(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Delete completion. With no subscriber the outcome is discarded, so a caller that needs to
    /// confirm a delete must attach a handler before calling DeleteBSEOrderAsync.
    /// </summary>
    private void OnDeleteBSEOrderCompleted(object state) {
        if ((this.DeleteBSEOrderCompleted != null)) {
            System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
            this.DeleteBSEOrderCompleted(this, new DeleteBSEOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// userState defaults to null.
    /// </summary>
    public void DeleteBSEOrderAsync(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo) {
        this.DeleteBSEOrderAsync(inputInfo, null);
    }
    
    /// <summary>
    /// Each delegate field here belongs only to delete; reusing another operation's field would
    /// send the result to the wrong Completed event.
    /// </summary>
    public void DeleteBSEOrderAsync(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo, object userState) {
        if ((this.onBeginDeleteBSEOrderDelegate == null)) {
            this.onBeginDeleteBSEOrderDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginDeleteBSEOrder);
        }
        if ((this.onEndDeleteBSEOrderDelegate == null)) {
            this.onEndDeleteBSEOrderDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndDeleteBSEOrder);
        }
        if ((this.onDeleteBSEOrderCompletedDelegate == null)) {
            this.onDeleteBSEOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteBSEOrderCompleted);
        }
        base.InvokeAsync(this.onBeginDeleteBSEOrderDelegate, new object[] {
                    inputInfo}, this.onEndDeleteBSEOrderDelegate, this.onDeleteBSEOrderCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Folio fund details use a separate request and response pair, PortfolioValInputInfo and
    /// PortfolioValOutputInfo, not the order types used above.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetFundFolioDetails(Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetFundFolioDetails(inputInfo, callback, asyncState);
    }
    
    /// <summary>
    /// Ending returns the PortfolioValOutputInfo, or throws the channel's exception for this
    /// request.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo IWMServices.EndGetFundFolioDetails(System.IAsyncResult result) {
        return base.Channel.EndGetFundFolioDetails(result);
    }
    
    /// <summary>
    /// Casts inValues[0] to PortfolioValInputInfo; passing any other type through InvokeAsync would
    /// fail here with InvalidCastException, which ClientBase reports through the completion path.
    /// </summary>
    private System.IAsyncResult OnBeginGetFundFolioDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValInputInfo)(inValues[0]));
        return ((IWMServices)(this)).BeginGetFundFolioDetails(inputInfo, callback, asyncState);
    }
    
    /// <summary>
    /// Single-result wrapper, the same shape as every other end delegate in this class.
    /// </summary>
    private object[] OnEndGetFundFolioDetails(System.IAsyncResult result) {
        Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo retVal = ((IWMServices)(this)).EndGetFundFolioDetails(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetFundFolioDetailsCompleted through the captured context once the portfolio response
    /// or its error is available.
    /// </summary>
    private void OnGetFundFolioDetailsCompleted(object state) {
        if ((this.GetFundFolioDetailsCompleted != null)) {
            System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
            this.GetFundFolioDetailsCompleted(this, new GetFundFolioDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null user state.
    /// </summary>
    public void GetFundFolioDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValInputInfo inputInfo) {
        this.GetFundFolioDetailsAsync(inputInfo, null);
    }
    
    /// <summary>
    /// Lazily creates and caches this operation's delegates, then starts the request. The caller
    /// gets control back before any response arrives.
    /// </summary>
    public void GetFundFolioDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValInputInfo inputInfo, object userState) {
        if ((this.onBeginGetFundFolioDetailsDelegate == null)) {
            this.onBeginGetFundFolioDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetFundFolioDetails);
        }
        if ((this.onEndGetFundFolioDetailsDelegate == null)) {
            this.onEndGetFundFolioDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetFundFolioDetails);
        }
        if ((this.onGetFundFolioDetailsCompletedDelegate == null)) {
            this.onGetFundFolioDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFundFolioDetailsCompleted);
        }
        base.InvokeAsync(this.onBeginGetFundFolioDetailsDelegate, new object[] {
                    inputInfo}, this.onEndGetFundFolioDetailsDelegate, this.onGetFundFolioDetailsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Folio ledger details use FolioLedgerInputInfo and FolioLedgerOutputInfo, which are distinct
    /// from the portfolio types used by GetFundFolioDetails.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetFolioDetails(Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetFolioDetails(inputInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo IWMServices.EndGetFolioDetails(System.IAsyncResult result) {
        return base.Channel.EndGetFolioDetails(result);
    }
    
    /// <summary>
    /// Trace: GetFolioDetailsAsync(info, token) passes {info}; this reads info back and starts the
    /// request, and ClientBase keeps token for the completion.
    /// </summary>
    private System.IAsyncResult OnBeginGetFolioDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerInputInfo)(inValues[0]));
        return ((IWMServices)(this)).BeginGetFolioDetails(inputInfo, callback, asyncState);
    }
    
    /// <summary>
    /// Returns {FolioLedgerOutputInfo}; OnGetFolioDetailsCompleted later receives it as e.Results
    /// alongside UserState token.
    /// </summary>
    private object[] OnEndGetFolioDetails(System.IAsyncResult result) {
        Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo retVal = ((IWMServices)(this)).EndGetFolioDetails(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Forwards Results, Error, Cancelled and UserState unchanged into
    /// GetFolioDetailsCompletedEventArgs.
    /// </summary>
    private void OnGetFolioDetailsCompleted(object state) {
        if ((this.GetFolioDetailsCompleted != null)) {
            System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
            this.GetFolioDetailsCompleted(this, new GetFolioDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetFolioDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerInputInfo inputInfo) {
        this.GetFolioDetailsAsync(inputInfo, null);
    }
    
    /// <summary>
    /// Same begin, end and completed wiring as the other operations, keyed to the folio-ledger
    /// delegates.
    /// </summary>
    public void GetFolioDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerInputInfo inputInfo, object userState) {
        if ((this.onBeginGetFolioDetailsDelegate == null)) {
            this.onBeginGetFolioDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetFolioDetails);
        }
        if ((this.onEndGetFolioDetailsDelegate == null)) {
            this.onEndGetFolioDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetFolioDetails);
        }
        if ((this.onGetFolioDetailsCompletedDelegate == null)) {
            this.onGetFolioDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFolioDetailsCompleted);
        }
        base.InvokeAsync(this.onBeginGetFolioDetailsDelegate, new object[] {
                    inputInfo}, this.onEndGetFolioDetailsDelegate, this.onGetFolioDetailsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// The NSE save uses NSEOrderInputInfo and NSEOrderOutputInfo, which are separate from the BSE
    /// order types, so BSE and NSE orders cannot share request objects.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginSaveNSEOrder(Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSaveNSEOrder(inputInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo IWMServices.EndSaveNSEOrder(System.IAsyncResult result) {
        return base.Channel.EndSaveNSEOrder(result);
    }
    
    /// <summary>
    /// Takes the NSE order from inValues[0] and starts the save through the explicit interface
    /// member.
    /// </summary>
    private System.IAsyncResult OnBeginSaveNSEOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo)(inValues[0]));
        return ((IWMServices)(this)).BeginSaveNSEOrder(inputInfo, callback, asyncState);
    }
    
    /// <summary>
    /// Exceptions from EndSaveNSEOrder, such as service faults, are turned by ClientBase into Error
    /// on the completion args, not thrown to the caller of SaveNSEOrderAsync.
    /// </summary>
    private object[] OnEndSaveNSEOrder(System.IAsyncResult result) {
        Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo retVal = ((IWMServices)(this)).EndSaveNSEOrder(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raised on the starting context; handlers should check Error before reading the result.
    /// </summary>
    private void OnSaveNSEOrderCompleted(object state) {
        if ((this.SaveNSEOrderCompleted != null)) {
            System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
            this.SaveNSEOrderCompleted(this, new SaveNSEOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null user state variant.
    /// </summary>
    public void SaveNSEOrderAsync(Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo) {
        this.SaveNSEOrderAsync(inputInfo, null);
    }
    
    /// <summary>
    /// Issues the NSE save without blocking; repeated calls reuse the cached delegates created on
    /// the first call.
    /// </summary>
    public void SaveNSEOrderAsync(Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo, object userState) {
        if ((this.onBeginSaveNSEOrderDelegate == null)) {
            this.onBeginSaveNSEOrderDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginSaveNSEOrder);
        }
        if ((this.onEndSaveNSEOrderDelegate == null)) {
            this.onEndSaveNSEOrderDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndSaveNSEOrder);
        }
        if ((this.onSaveNSEOrderCompletedDelegate == null)) {
            this.onSaveNSEOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveNSEOrderCompleted);
        }
        base.InvokeAsync(this.onBeginSaveNSEOrderDelegate, new object[] {
                    inputInfo}, this.onEndSaveNSEOrderDelegate, this.onSaveNSEOrderCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Market value uses the same NSEOrderInputInfo and NSEOrderOutputInfo as SaveNSEOrder, so one
    /// request object can be sent to either operation. The operation chosen decides what the
    /// service does with it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetNSEMarketValue(Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetNSEMarketValue(inputInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo IWMServices.EndGetNSEMarketValue(System.IAsyncResult result) {
        return base.Channel.EndGetNSEMarketValue(result);
    }
    
    /// <summary>
    /// Unpacks the NSE order input for the market-value request.
    /// </summary>
    private System.IAsyncResult OnBeginGetNSEMarketValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo)(inValues[0]));
        return ((IWMServices)(this)).BeginGetNSEMarketValue(inputInfo, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the market-value response as the single result element.
    /// </summary>
    private object[] OnEndGetNSEMarketValue(System.IAsyncResult result) {
        Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo retVal = ((IWMServices)(this)).EndGetNSEMarketValue(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Notifies GetNSEMarketValueCompleted subscribers; the event is separate from
    /// SaveNSEOrderCompleted even though the result type is the same.
    /// </summary>
    private void OnGetNSEMarketValueCompleted(object state) {
        if ((this.GetNSEMarketValueCompleted != null)) {
            System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
            this.GetNSEMarketValueCompleted(this, new GetNSEMarketValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetNSEMarketValueAsync(Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo) {
        this.GetNSEMarketValueAsync(inputInfo, null);
    }
    
    /// <summary>
    /// Wires the market-value delegates and starts the call; userState flows through to the
    /// completed event unchanged.
    /// </summary>
    public void GetNSEMarketValueAsync(Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo, object userState) {
        if ((this.onBeginGetNSEMarketValueDelegate == null)) {
            this.onBeginGetNSEMarketValueDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNSEMarketValue);
        }
        if ((this.onEndGetNSEMarketValueDelegate == null)) {
            this.onEndGetNSEMarketValueDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNSEMarketValue);
        }
        if ((this.onGetNSEMarketValueCompletedDelegate == null)) {
            this.onGetNSEMarketValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNSEMarketValueCompleted);
        }
        base.InvokeAsync(this.onBeginGetNSEMarketValueDelegate, new object[] {
                    inputInfo}, this.onEndGetNSEMarketValueDelegate, this.onGetNSEMarketValueCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Order details take an NSEAccountInputInfo and return an NSEAccountOutputInfo, which is
    /// account-level data rather than a single order type.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetNSEOrderDetails(Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetNSEOrderDetails(inputInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountOutputInfo IWMServices.EndGetNSEOrderDetails(System.IAsyncResult result) {
        return base.Channel.EndGetNSEOrderDetails(result);
    }
    
    /// <summary>
    /// Casts inValues[0] to NSEAccountInputInfo before starting the details request.
    /// </summary>
    private System.IAsyncResult OnBeginGetNSEOrderDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountInputInfo)(inValues[0]));
        return ((IWMServices)(this)).BeginGetNSEOrderDetails(inputInfo, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the account output in the one-element results array.
    /// </summary>
    private object[] OnEndGetNSEOrderDetails(System.IAsyncResult result) {
        Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountOutputInfo retVal = ((IWMServices)(this)).EndGetNSEOrderDetails(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Delivers the NSE order details, or the error that ended the call, to
    /// GetNSEOrderDetailsCompleted.
    /// </summary>
    private void OnGetNSEOrderDetailsCompleted(object state) {
        if ((this.GetNSEOrderDetailsCompleted != null)) {
            System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
            this.GetNSEOrderDetailsCompleted(this, new GetNSEOrderDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetNSEOrderDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountInputInfo inputInfo) {
        this.GetNSEOrderDetailsAsync(inputInfo, null);
    }
    
    /// <summary>
    /// Caches the details delegates on the first call, then hands control to InvokeAsync.
    /// </summary>
    public void GetNSEOrderDetailsAsync(Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountInputInfo inputInfo, object userState) {
        if ((this.onBeginGetNSEOrderDetailsDelegate == null)) {
            this.onBeginGetNSEOrderDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetNSEOrderDetails);
        }
        if ((this.onEndGetNSEOrderDetailsDelegate == null)) {
            this.onEndGetNSEOrderDetailsDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetNSEOrderDetails);
        }
        if ((this.onGetNSEOrderDetailsCompletedDelegate == null)) {
            this.onGetNSEOrderDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNSEOrderDetailsCompleted);
        }
        base.InvokeAsync(this.onBeginGetNSEOrderDetailsDelegate, new object[] {
                    inputInfo}, this.onEndGetNSEOrderDetailsDelegate, this.onGetNSEOrderDetailsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Payment URL requests use PaymentURLInputInfo and PaymentURLOutputInfo; the value is produced
    /// by the service, and this client only carries it back to the caller.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetBSEPaymentURL(Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetBSEPaymentURL(inputInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLOutputInfo IWMServices.EndGetBSEPaymentURL(System.IAsyncResult result) {
        return base.Channel.EndGetBSEPaymentURL(result);
    }
    
    /// <summary>
    /// Casts the payment request back from inValues[0].
    /// </summary>
    private System.IAsyncResult OnBeginGetBSEPaymentURL(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLInputInfo)(inValues[0]));
        return ((IWMServices)(this)).BeginGetBSEPaymentURL(inputInfo, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the PaymentURLOutputInfo so it reaches the completion in Results.
    /// </summary>
    private object[] OnEndGetBSEPaymentURL(System.IAsyncResult result) {
        Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLOutputInfo retVal = ((IWMServices)(this)).EndGetBSEPaymentURL(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetBSEPaymentURLCompleted on the starting context, so a handler can act on the
    /// returned output directly in the UI.
    /// </summary>
    private void OnGetBSEPaymentURLCompleted(object state) {
        if ((this.GetBSEPaymentURLCompleted != null)) {
            System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
            this.GetBSEPaymentURLCompleted(this, new GetBSEPaymentURLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetBSEPaymentURLAsync(Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLInputInfo inputInfo) {
        this.GetBSEPaymentURLAsync(inputInfo, null);
    }
    
    /// <summary>
    /// Same cached-delegate pipeline, bound to the payment URL operation's begin, end and
    /// completion methods.
    /// </summary>
    public void GetBSEPaymentURLAsync(Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLInputInfo inputInfo, object userState) {
        if ((this.onBeginGetBSEPaymentURLDelegate == null)) {
            this.onBeginGetBSEPaymentURLDelegate = new System.ServiceModel.ClientBase<IWMServices>.BeginOperationDelegate(this.OnBeginGetBSEPaymentURL);
        }
        if ((this.onEndGetBSEPaymentURLDelegate == null)) {
            this.onEndGetBSEPaymentURLDelegate = new System.ServiceModel.ClientBase<IWMServices>.EndOperationDelegate(this.OnEndGetBSEPaymentURL);
        }
        if ((this.onGetBSEPaymentURLCompletedDelegate == null)) {
            this.onGetBSEPaymentURLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBSEPaymentURLCompleted);
        }
        base.InvokeAsync(this.onBeginGetBSEPaymentURLDelegate, new object[] {
                    inputInfo}, this.onEndGetBSEPaymentURLDelegate, this.onGetBSEPaymentURLCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Transaction preference lookup with TxnPreferInputInfo and TxnPreferOutputInfo, sent through
    /// the same channel as the order operations.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetTrnPreferNSEBSE(Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetTrnPreferNSEBSE(inputInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferOutputInfo IWMServices.EndGetTrnPreferNSEBSE(System.IAsyncResult result) {
        return base.Channel.EndGetTrnPreferNSEBSE(result);
    }
    
    /// <summary>
    /// Casts inValues[0] to TxnPreferInputInfo and starts the preference request.
    /// </summary>
    private System.IAsyncResult OnBeginGetTrnPreferNSEBSE(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferInputInfo inputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferInputInfo)(inValues[0]));
        return ((IWMServices)(this)).BeginGetTrnPreferNSEBSE(inputInfo, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the TxnPreferOutputInfo as the single result element.
    /// </summary>
    private object[] OnEndGetTrnPreferNSEBSE(System.IAsyncResult result) {
        Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferOutputInfo retVal = ((IWMServices)(this)).EndGetTrnPreferNSEBSE(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Completion handler for the preference lookup. Like the others, it is skipped entirely when
    /// GetTrnPreferNSEBSECompleted has no subscribers.
    /// </summary>
    private void OnGetTrnPreferNSEBSECompleted(object state) {
        if ((this.GetTrnPreferNSEBSECompleted != null)) {
            System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWMServices>.InvokeAsyncCompletedEventArgs)(state));
            this.GetTrnPreferNSEBSECompleted(this, new GetTrnPreferNSEBSECompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
}
}
