/*
 * Calls remote service operations that each take one string and return one string, in two
 * asynchronous styles: a Begin/End pair that forwards straight to the WCF channel, and an
 * event-based Async method. The Async path runs through ClientBase.InvokeAsync. It first calls a
 * private OnBegin adapter, which unpacks the argument array and calls the explicit Begin member.
 * When the call finishes, it calls the OnEnd adapter, which wraps the returned string in a
 * one-element array, and then posts the OnCompleted handler, which raises the matching Completed
 * event. The per-operation delegate fields are built on first use and reused by later calls on the
 * same client instance.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;

namespace WMMobileAndriodGUI {
public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices
{
    
    /// <summary>
    /// This is an explicit interface implementation, so it can only be reached through an
    /// IWMServices reference. The attribute hides it from IntelliSense by default, which steers
    /// callers toward GetAppConfigSettingJsonAsync.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetAppConfigSettingJson(string InputInfo, System.AsyncCallback callback, object asyncState)
    {
        // Starts the call on the underlying channel and returns at once. The returned IAsyncResult
        // must later be passed to EndGetAppConfigSettingJson to obtain the reply string.
        return base.Channel.BeginGetAppConfigSettingJson(InputInfo, callback, asyncState);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    string IWMServices.EndGetAppConfigSettingJson(System.IAsyncResult result)
    {
        // Collects the reply for a call started by the Begin member above. Under the asynchronous
        // pattern, End waits if the call is still running and rethrows any fault or communication
        // error raised during the call.
        return base.Channel.EndGetAppConfigSettingJson(result);
    }

    /// <summary>
    /// Adapter with the BeginOperationDelegate shape that InvokeAsync expects. It converts the
    /// generic argument array back into the typed parameter.
    /// </summary>
    private System.IAsyncResult OnBeginGetAppConfigSettingJson(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Index 0 must match the one-element array built in GetAppConfigSettingJsonAsync. For
        // example, calling GetAppConfigSettingJsonAsync("abc") gives inValues = { "abc" }, so
        // InputInfo becomes "abc". A null element casts to a null string, while any non-string
        // element would throw InvalidCastException.
        string InputInfo = ((string)(inValues[0]));
        // The cast to IWMServices is required because the Begin member is implemented explicitly
        // and cannot be called through this alone.
        return ((IWMServices)(this)).BeginGetAppConfigSettingJson(InputInfo, callback, asyncState);
    }

    /// <summary>
    /// Adapter with the EndOperationDelegate shape. InvokeAsync calls it once the channel signals
    /// completion. If End throws, the exception is not returned here but surfaces as Error in the
    /// completed event arguments.
    /// </summary>
    private object[] OnEndGetAppConfigSettingJson(System.IAsyncResult result)
    {
        string retVal = ((IWMServices)(this)).EndGetAppConfigSettingJson(result);
        // The single reply string sits at index 0. The completed event arguments receive this
        // array as Results, so its order is what the result accessor depends on.
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Runs through the SendOrPostCallback that InvokeAsync posts, typically on the synchronization
    /// context that was current when the Async method was called. The state argument is the
    /// InvokeAsyncCompletedEventArgs built by ClientBase.
    /// </summary>
    private void OnGetAppConfigSettingJsonCompleted(object state)
    {
        // With no subscriber, the reply, any error and the user state are silently dropped.
        // Handlers must therefore be attached before GetAppConfigSettingJsonAsync is called.
        if ((this.GetAppConfigSettingJsonCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // Results, Error, Cancelled and UserState are copied unchanged into the typed
            // arguments. A handler should check Error and Cancelled before reading the reply.
            this.GetAppConfigSettingJsonCompleted(this, new GetAppConfigSettingJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload that passes a null user state, so the handler cannot tell overlapping
    /// calls apart by UserState.
    /// </summary>
    public void GetAppConfigSettingJsonAsync(string InputInfo)
    {
        this.GetAppConfigSettingJsonAsync(InputInfo, null);
    }
    
    /// <summary>
    /// Event-based entry point. userState is carried through untouched to the Completed event, so
    /// callers can match replies to requests when several calls are in flight.
    /// </summary>
    public void GetAppConfigSettingJsonAsync(string InputInfo, object userState)
    {
        // The three delegates are created once per client instance and stored in fields, which
        // avoids allocating new delegates on every call.
        if ((this.onBeginGetAppConfigSettingJsonDelegate == null))
        {
            this.onBeginGetAppConfigSettingJsonDelegate = new BeginOperationDelegate(this.OnBeginGetAppConfigSettingJson);
        }
        if ((this.onEndGetAppConfigSettingJsonDelegate == null))
        {
            this.onEndGetAppConfigSettingJsonDelegate = new EndOperationDelegate(this.OnEndGetAppConfigSettingJson);
        }
        if ((this.onGetAppConfigSettingJsonCompletedDelegate == null))
        {
            this.onGetAppConfigSettingJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAppConfigSettingJsonCompleted);
        }
        // InvokeAsync runs the begin delegate with the argument array, then the end delegate when
        // the reply arrives, and finally posts the completion callback with the results or the
        // captured error.
        base.InvokeAsync(this.onBeginGetAppConfigSettingJsonDelegate, new object[] {
                    InputInfo}, this.onEndGetAppConfigSettingJsonDelegate, this.onGetAppConfigSettingJsonCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit Begin member for GetLoginDetailsJson. It follows the same forwarding pattern as the
    /// config operation, and the Async method is the intended public route.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetLoginDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState)
    {
        // Forwards the JSON input string to the channel and returns the handle that
        // EndGetLoginDetailsJson needs.
        return base.Channel.BeginGetLoginDetailsJson(InputInfo, callback, asyncState);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    string IWMServices.EndGetLoginDetailsJson(System.IAsyncResult result)
    {
        // Returns the reply string, or rethrows the failure of the call started with this
        // IAsyncResult.
        return base.Channel.EndGetLoginDetailsJson(result);
    }

    private System.IAsyncResult OnBeginGetLoginDetailsJson(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Reads the argument placed at index 0 by GetLoginDetailsJsonAsync. The array holds
        // exactly one element.
        string InputInfo = ((string)(inValues[0]));
        // The explicit interface cast is needed to reach the Begin member implemented above.
        return ((IWMServices)(this)).BeginGetLoginDetailsJson(InputInfo, callback, asyncState);
    }

    private object[] OnEndGetLoginDetailsJson(System.IAsyncResult result)
    {
        // Any exception thrown here is captured by InvokeAsync and delivered as Error, not thrown
        // to the caller of the Async method.
        string retVal = ((IWMServices)(this)).EndGetLoginDetailsJson(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Completion callback posted by InvokeAsync. It converts the generic state into the
    /// login-specific event arguments.
    /// </summary>
    private void OnGetLoginDetailsJsonCompleted(object state)
    {
        // If nothing is subscribed to GetLoginDetailsJsonCompleted, the outcome of the call is
        // discarded.
        if ((this.GetLoginDetailsJsonCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // The one-element Results array from OnEndGetLoginDetailsJson is passed on with the
            // error, the cancellation flag and the caller's user state.
            this.GetLoginDetailsJsonCompleted(this, new GetLoginDetailsJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetLoginDetailsJsonAsync(string InputInfo)
    {
        // Delegates to the two-argument overload with a null user state.
        this.GetLoginDetailsJsonAsync(InputInfo, null);
    }
    
    public void GetLoginDetailsJsonAsync(string InputInfo, object userState)
    {
        // Each of the three delegates is built lazily here and then reused for every later
        // login-details call on this instance.
        if ((this.onBeginGetLoginDetailsJsonDelegate == null))
        {
            this.onBeginGetLoginDetailsJsonDelegate = new BeginOperationDelegate(this.OnBeginGetLoginDetailsJson);
        }
        if ((this.onEndGetLoginDetailsJsonDelegate == null))
        {
            this.onEndGetLoginDetailsJsonDelegate = new EndOperationDelegate(this.OnEndGetLoginDetailsJson);
        }
        if ((this.onGetLoginDetailsJsonCompletedDelegate == null))
        {
            this.onGetLoginDetailsJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginDetailsJsonCompleted);
        }
        // Wraps InputInfo in a one-element array. The OnBegin adapter reads index 0, so the two
        // must stay in step.
        base.InvokeAsync(this.onBeginGetLoginDetailsJsonDelegate, new object[] {
                    InputInfo}, this.onEndGetLoginDetailsJsonDelegate, this.onGetLoginDetailsJsonCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit Begin member for SavePasswordJson. Like the others, it is hidden from IntelliSense
    /// and reachable only through IWMServices.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginSavePasswordJson(string InputInfo, System.AsyncCallback callback, object asyncState)
    {
        // Sends the input string through the channel. Completion is reported through the callback
        // and the returned handle.
        return base.Channel.BeginSavePasswordJson(InputInfo, callback, asyncState);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    string IWMServices.EndSavePasswordJson(System.IAsyncResult result)
    {
        // Retrieves the reply string produced by the service for this save request.
        return base.Channel.EndSavePasswordJson(result);
    }

    private System.IAsyncResult OnBeginSavePasswordJson(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Unpacks the single string argument that SavePasswordJsonAsync placed at index 0.
        string InputInfo = ((string)(inValues[0]));
        return ((IWMServices)(this)).BeginSavePasswordJson(InputInfo, callback, asyncState);
    }

    private object[] OnEndSavePasswordJson(System.IAsyncResult result)
    {
        // Wraps the reply in a one-element array, the shape the completed event arguments receive
        // as Results.
        string retVal = ((IWMServices)(this)).EndSavePasswordJson(result);
        return new object[] {
                retVal};
    }

    private void OnSavePasswordJsonCompleted(object state)
    {
        // Without a SavePasswordJsonCompleted subscriber, the caller never learns whether the save
        // succeeded or failed.
        if ((this.SavePasswordJsonCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // A failed save arrives with Error set, and that must be checked before the reply is
            // read.
            this.SavePasswordJsonCompleted(this, new SavePasswordJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void SavePasswordJsonAsync(string InputInfo)
    {
        // Overload without correlation state; the handler sees a null UserState.
        this.SavePasswordJsonAsync(InputInfo, null);
    }
    
    public void SavePasswordJsonAsync(string InputInfo, object userState)
    {
        // Lazy creation of the begin, end and completion delegates for this operation, shared
        // across calls.
        if ((this.onBeginSavePasswordJsonDelegate == null))
        {
            this.onBeginSavePasswordJsonDelegate = new BeginOperationDelegate(this.OnBeginSavePasswordJson);
        }
        if ((this.onEndSavePasswordJsonDelegate == null))
        {
            this.onEndSavePasswordJsonDelegate = new EndOperationDelegate(this.OnEndSavePasswordJson);
        }
        if ((this.onSavePasswordJsonCompletedDelegate == null))
        {
            this.onSavePasswordJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavePasswordJsonCompleted);
        }
        // Hands the packed argument and the three delegates to InvokeAsync, which drives the
        // begin, end and completion steps in that order.
        base.InvokeAsync(this.onBeginSavePasswordJsonDelegate, new object[] {
                    InputInfo}, this.onEndSavePasswordJsonDelegate, this.onSavePasswordJsonCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit Begin member for SaveServiceRequestJson, forwarding directly to the channel.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginSaveServiceRequestJson(string InputInfo, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginSaveServiceRequestJson(InputInfo, callback, asyncState);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    string IWMServices.EndSaveServiceRequestJson(System.IAsyncResult result)
    {
        // Completes the service-request call and returns the service's reply string.
        return base.Channel.EndSaveServiceRequestJson(result);
    }

    private System.IAsyncResult OnBeginSaveServiceRequestJson(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // The argument comes from index 0 of the array built in SaveServiceRequestJsonAsync.
        string InputInfo = ((string)(inValues[0]));
        return ((IWMServices)(this)).BeginSaveServiceRequestJson(InputInfo, callback, asyncState);
    }

    private object[] OnEndSaveServiceRequestJson(System.IAsyncResult result)
    {
        // Exceptions from the End call propagate out of this adapter, and InvokeAsync reports them
        // in the completed event.
        string retVal = ((IWMServices)(this)).EndSaveServiceRequestJson(result);
        return new object[] {
                retVal};
    }

    private void OnSaveServiceRequestJsonCompleted(object state)
    {
        // The event is raised only when at least one handler is attached.
        if ((this.SaveServiceRequestJsonCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // Builds the typed arguments from the ClientBase completion data without inspecting or
            // changing it.
            this.SaveServiceRequestJsonCompleted(this, new SaveServiceRequestJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void SaveServiceRequestJsonAsync(string InputInfo)
    {
        // Same as the two-argument form with userState null.
        this.SaveServiceRequestJsonAsync(InputInfo, null);
    }
    
    public void SaveServiceRequestJsonAsync(string InputInfo, object userState)
    {
        // Delegates are constructed only when their field is still null, so repeated calls reuse
        // the same instances.
        if ((this.onBeginSaveServiceRequestJsonDelegate == null))
        {
            this.onBeginSaveServiceRequestJsonDelegate = new BeginOperationDelegate(this.OnBeginSaveServiceRequestJson);
        }
        if ((this.onEndSaveServiceRequestJsonDelegate == null))
        {
            this.onEndSaveServiceRequestJsonDelegate = new EndOperationDelegate(this.OnEndSaveServiceRequestJson);
        }
        if ((this.onSaveServiceRequestJsonCompletedDelegate == null))
        {
            this.onSaveServiceRequestJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveServiceRequestJsonCompleted);
        }
        // Starts the event-based call. The method returns before the service replies, and the
        // result arrives only through SaveServiceRequestJsonCompleted.
        base.InvokeAsync(this.onBeginSaveServiceRequestJsonDelegate, new object[] {
                    InputInfo}, this.onEndSaveServiceRequestJsonDelegate, this.onSaveServiceRequestJsonCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit Begin member for AuthenticateUserJson, reached through OnBeginAuthenticateUserJson
    /// or an IWMServices reference.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginAuthenticateUserJson(string InputInfo, System.AsyncCallback callback, object asyncState)
    {
        // Passes the input JSON string to the channel unchanged. This client does not encode or
        // validate it.
        return base.Channel.BeginAuthenticateUserJson(InputInfo, callback, asyncState);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    string IWMServices.EndAuthenticateUserJson(System.IAsyncResult result)
    {
        // Returns the authentication reply string, or rethrows the error raised during the call.
        return base.Channel.EndAuthenticateUserJson(result);
    }

    private System.IAsyncResult OnBeginAuthenticateUserJson(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Takes the single argument from index 0, matching the array packed in
        // AuthenticateUserJsonAsync.
        string InputInfo = ((string)(inValues[0]));
        return ((IWMServices)(this)).BeginAuthenticateUserJson(InputInfo, callback, asyncState);
    }

    private object[] OnEndAuthenticateUserJson(System.IAsyncResult result)
    {
        // The returned string becomes the only element of Results for the completed event.
        string retVal = ((IWMServices)(this)).EndAuthenticateUserJson(result);
        return new object[] {
                retVal};
    }

    private void OnAuthenticateUserJsonCompleted(object state)
    {
        // An unsubscribed AuthenticateUserJsonCompleted event means the reply is lost.
        if ((this.AuthenticateUserJsonCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // UserState here is the object given to AuthenticateUserJsonAsync, or null when the
            // one-argument overload was used.
            this.AuthenticateUserJsonCompleted(this, new AuthenticateUserJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void AuthenticateUserJsonAsync(string InputInfo)
    {
        // Passes null as the user state.
        this.AuthenticateUserJsonAsync(InputInfo, null);
    }
    
    public void AuthenticateUserJsonAsync(string InputInfo, object userState)
    {
        // Builds and caches the three delegates used by InvokeAsync for this operation.
        if ((this.onBeginAuthenticateUserJsonDelegate == null))
        {
            this.onBeginAuthenticateUserJsonDelegate = new BeginOperationDelegate(this.OnBeginAuthenticateUserJson);
        }
        if ((this.onEndAuthenticateUserJsonDelegate == null))
        {
            this.onEndAuthenticateUserJsonDelegate = new EndOperationDelegate(this.OnEndAuthenticateUserJson);
        }
        if ((this.onAuthenticateUserJsonCompletedDelegate == null))
        {
            this.onAuthenticateUserJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthenticateUserJsonCompleted);
        }
        // InvokeAsync calls OnBeginAuthenticateUserJson with { InputInfo }, then
        // OnEndAuthenticateUserJson, then posts OnAuthenticateUserJsonCompleted.
        base.InvokeAsync(this.onBeginAuthenticateUserJsonDelegate, new object[] {
                    InputInfo}, this.onEndAuthenticateUserJsonDelegate, this.onAuthenticateUserJsonCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit Begin member for GetBSEPaymentURLJson, following the same channel-forwarding
    /// pattern.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetBSEPaymentURLJson(string InputInfo, System.AsyncCallback callback, object asyncState)
    {
        // Begins the request on the channel; the reply is a single string.
        return base.Channel.BeginGetBSEPaymentURLJson(InputInfo, callback, asyncState);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    string IWMServices.EndGetBSEPaymentURLJson(System.IAsyncResult result)
    {
        // Finishes the payment-URL request and returns the reply string.
        return base.Channel.EndGetBSEPaymentURLJson(result);
    }

    private System.IAsyncResult OnBeginGetBSEPaymentURLJson(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Reads index 0 of the argument array built by GetBSEPaymentURLJsonAsync.
        string InputInfo = ((string)(inValues[0]));
        return ((IWMServices)(this)).BeginGetBSEPaymentURLJson(InputInfo, callback, asyncState);
    }

    private object[] OnEndGetBSEPaymentURLJson(System.IAsyncResult result)
    {
        // Exceptions here become Error in the completed arguments rather than reaching the
        // original caller.
        string retVal = ((IWMServices)(this)).EndGetBSEPaymentURLJson(result);
        return new object[] {
                retVal};
    }

    private void OnGetBSEPaymentURLJsonCompleted(object state)
    {
        // The reply is delivered only if a handler is attached to GetBSEPaymentURLJsonCompleted.
        if ((this.GetBSEPaymentURLJsonCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // Passes the one-element Results array and the completion status to the typed event
            // arguments.
            this.GetBSEPaymentURLJsonCompleted(this, new GetBSEPaymentURLJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetBSEPaymentURLJsonAsync(string InputInfo)
    {
        // Overload with a null user state.
        this.GetBSEPaymentURLJsonAsync(InputInfo, null);
    }
    
    public void GetBSEPaymentURLJsonAsync(string InputInfo, object userState)
    {
        // Delegate fields are filled on first use and shared by later payment-URL calls on this
        // client.
        if ((this.onBeginGetBSEPaymentURLJsonDelegate == null))
        {
            this.onBeginGetBSEPaymentURLJsonDelegate = new BeginOperationDelegate(this.OnBeginGetBSEPaymentURLJson);
        }
        if ((this.onEndGetBSEPaymentURLJsonDelegate == null))
        {
            this.onEndGetBSEPaymentURLJsonDelegate = new EndOperationDelegate(this.OnEndGetBSEPaymentURLJson);
        }
        if ((this.onGetBSEPaymentURLJsonCompletedDelegate == null))
        {
            this.onGetBSEPaymentURLJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBSEPaymentURLJsonCompleted);
        }
        // Queues the call through InvokeAsync and returns without waiting for the reply.
        base.InvokeAsync(this.onBeginGetBSEPaymentURLJsonDelegate, new object[] {
                    InputInfo}, this.onEndGetBSEPaymentURLJsonDelegate, this.onGetBSEPaymentURLJsonCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit Begin member for GetBSEAccountDetailsJson, which forwards directly to the channel.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetBSEAccountDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState)
    {
        // Sends InputInfo to the channel and returns the handle for EndGetBSEAccountDetailsJson.
        return base.Channel.BeginGetBSEAccountDetailsJson(InputInfo, callback, asyncState);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    string IWMServices.EndGetBSEAccountDetailsJson(System.IAsyncResult result)
    {
        // Returns the account-details reply string, or rethrows the call's failure.
        return base.Channel.EndGetBSEAccountDetailsJson(result);
    }

    private System.IAsyncResult OnBeginGetBSEAccountDetailsJson(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // The single argument sits at index 0, as packed by GetBSEAccountDetailsJsonAsync.
        string InputInfo = ((string)(inValues[0]));
        return ((IWMServices)(this)).BeginGetBSEAccountDetailsJson(InputInfo, callback, asyncState);
    }

    private object[] OnEndGetBSEAccountDetailsJson(System.IAsyncResult result)
    {
        // Wraps the reply in the array shape that InvokeAsync hands to the completion step.
        string retVal = ((IWMServices)(this)).EndGetBSEAccountDetailsJson(result);
        return new object[] {
                retVal};
    }

    private void OnGetBSEAccountDetailsJsonCompleted(object state)
    {
        // Without a subscriber, the account-details result is dropped.
        if ((this.GetBSEAccountDetailsJsonCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // The typed arguments receive Results, Error, Cancelled and UserState exactly as
            // ClientBase supplied them.
            this.GetBSEAccountDetailsJsonCompleted(this, new GetBSEAccountDetailsJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetBSEAccountDetailsJsonAsync(string InputInfo)
    {
        // Calls the full overload with userState null.
        this.GetBSEAccountDetailsJsonAsync(InputInfo, null);
    }
    
    public void GetBSEAccountDetailsJsonAsync(string InputInfo, object userState)
    {
        // Builds each delegate once and stores it for reuse.
        if ((this.onBeginGetBSEAccountDetailsJsonDelegate == null))
        {
            this.onBeginGetBSEAccountDetailsJsonDelegate = new BeginOperationDelegate(this.OnBeginGetBSEAccountDetailsJson);
        }
        if ((this.onEndGetBSEAccountDetailsJsonDelegate == null))
        {
            this.onEndGetBSEAccountDetailsJsonDelegate = new EndOperationDelegate(this.OnEndGetBSEAccountDetailsJson);
        }
        if ((this.onGetBSEAccountDetailsJsonCompletedDelegate == null))
        {
            this.onGetBSEAccountDetailsJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBSEAccountDetailsJsonCompleted);
        }
        // Starts the call. The reply, or the error, arrives later through
        // GetBSEAccountDetailsJsonCompleted.
        base.InvokeAsync(this.onBeginGetBSEAccountDetailsJsonDelegate, new object[] {
                    InputInfo}, this.onEndGetBSEAccountDetailsJsonDelegate, this.onGetBSEAccountDetailsJsonCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit Begin member for GetBSEOrderDetailsJson.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetBSEOrderDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState)
    {
        // Begins the order-details request on the channel with the caller's string.
        return base.Channel.BeginGetBSEOrderDetailsJson(InputInfo, callback, asyncState);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    string IWMServices.EndGetBSEOrderDetailsJson(System.IAsyncResult result)
    {
        // Completes the order-details request and yields the reply string.
        return base.Channel.EndGetBSEOrderDetailsJson(result);
    }

    private System.IAsyncResult OnBeginGetBSEOrderDetailsJson(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Unpacks index 0 of the single-element argument array.
        string InputInfo = ((string)(inValues[0]));
        return ((IWMServices)(this)).BeginGetBSEOrderDetailsJson(InputInfo, callback, asyncState);
    }

    private object[] OnEndGetBSEOrderDetailsJson(System.IAsyncResult result)
    {
        // The reply string is placed at index 0 of a new one-element array.
        string retVal = ((IWMServices)(this)).EndGetBSEOrderDetailsJson(result);
        return new object[] {
                retVal};
    }

    private void OnGetBSEOrderDetailsJsonCompleted(object state)
    {
        // No handler means the order details are never delivered.
        if ((this.GetBSEOrderDetailsJsonCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // Forwards the completion data into the order-details event arguments.
            this.GetBSEOrderDetailsJsonCompleted(this, new GetBSEOrderDetailsJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetBSEOrderDetailsJsonAsync(string InputInfo)
    {
        // Same as the full overload with a null user state.
        this.GetBSEOrderDetailsJsonAsync(InputInfo, null);
    }
    
    public void GetBSEOrderDetailsJsonAsync(string InputInfo, object userState)
    {
        // Lazy, per-instance creation of the three delegates for this operation.
        if ((this.onBeginGetBSEOrderDetailsJsonDelegate == null))
        {
            this.onBeginGetBSEOrderDetailsJsonDelegate = new BeginOperationDelegate(this.OnBeginGetBSEOrderDetailsJson);
        }
        if ((this.onEndGetBSEOrderDetailsJsonDelegate == null))
        {
            this.onEndGetBSEOrderDetailsJsonDelegate = new EndOperationDelegate(this.OnEndGetBSEOrderDetailsJson);
        }
        if ((this.onGetBSEOrderDetailsJsonCompletedDelegate == null))
        {
            this.onGetBSEOrderDetailsJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBSEOrderDetailsJsonCompleted);
        }
        // Packs InputInfo and runs the begin, end and completion sequence through InvokeAsync.
        base.InvokeAsync(this.onBeginGetBSEOrderDetailsJsonDelegate, new object[] {
                    InputInfo}, this.onEndGetBSEOrderDetailsJsonDelegate, this.onGetBSEOrderDetailsJsonCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit Begin member for SaveBSEOrderJson.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginSaveBSEOrderJson(string InputInfo, System.AsyncCallback callback, object asyncState)
    {
        // Submits the order input string through the channel.
        return base.Channel.BeginSaveBSEOrderJson(InputInfo, callback, asyncState);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    string IWMServices.EndSaveBSEOrderJson(System.IAsyncResult result)
    {
        // Returns the service's reply to the save-order request, or rethrows its error.
        return base.Channel.EndSaveBSEOrderJson(result);
    }

    private System.IAsyncResult OnBeginSaveBSEOrderJson(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Takes the argument from index 0, matching SaveBSEOrderJsonAsync.
        string InputInfo = ((string)(inValues[0]));
        return ((IWMServices)(this)).BeginSaveBSEOrderJson(InputInfo, callback, asyncState);
    }

    private object[] OnEndSaveBSEOrderJson(System.IAsyncResult result)
    {
        // Errors thrown by End surface as Error on SaveBSEOrderJsonCompleted.
        string retVal = ((IWMServices)(this)).EndSaveBSEOrderJson(result);
        return new object[] {
                retVal};
    }

    private void OnSaveBSEOrderJsonCompleted(object state)
    {
        // If nothing listens, the caller cannot see whether the order was saved.
        if ((this.SaveBSEOrderJsonCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // Builds the save-order event arguments from the ClientBase completion data.
            this.SaveBSEOrderJsonCompleted(this, new SaveBSEOrderJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void SaveBSEOrderJsonAsync(string InputInfo)
    {
        // Overload that passes a null user state.
        this.SaveBSEOrderJsonAsync(InputInfo, null);
    }
    
    public void SaveBSEOrderJsonAsync(string InputInfo, object userState)
    {
        // Creates the delegates on first use and reuses them afterwards.
        if ((this.onBeginSaveBSEOrderJsonDelegate == null))
        {
            this.onBeginSaveBSEOrderJsonDelegate = new BeginOperationDelegate(this.OnBeginSaveBSEOrderJson);
        }
        if ((this.onEndSaveBSEOrderJsonDelegate == null))
        {
            this.onEndSaveBSEOrderJsonDelegate = new EndOperationDelegate(this.OnEndSaveBSEOrderJson);
        }
        if ((this.onSaveBSEOrderJsonCompletedDelegate == null))
        {
            this.onSaveBSEOrderJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveBSEOrderJsonCompleted);
        }
        // Starts the save-order call. userState comes back unchanged on the completed event.
        base.InvokeAsync(this.onBeginSaveBSEOrderJsonDelegate, new object[] {
                    InputInfo}, this.onEndSaveBSEOrderJsonDelegate, this.onSaveBSEOrderJsonCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit Begin member for GetBSEAMCCodeJson.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetBSEAMCCodeJson(string InputInfo, System.AsyncCallback callback, object asyncState)
    {
        // Forwards the input string to the channel's Begin operation.
        return base.Channel.BeginGetBSEAMCCodeJson(InputInfo, callback, asyncState);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    string IWMServices.EndGetBSEAMCCodeJson(System.IAsyncResult result)
    {
        // Returns the reply string for the call identified by result.
        return base.Channel.EndGetBSEAMCCodeJson(result);
    }

    private System.IAsyncResult OnBeginGetBSEAMCCodeJson(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Reads the single argument packed at index 0 by GetBSEAMCCodeJsonAsync.
        string InputInfo = ((string)(inValues[0]));
        return ((IWMServices)(this)).BeginGetBSEAMCCodeJson(InputInfo, callback, asyncState);
    }

    private object[] OnEndGetBSEAMCCodeJson(System.IAsyncResult result)
    {
        // Wraps the reply so the completion step receives it as Results[0].
        string retVal = ((IWMServices)(this)).EndGetBSEAMCCodeJson(result);
        return new object[] {
                retVal};
    }

    private void OnGetBSEAMCCodeJsonCompleted(object state)
    {
        // The event is raised only if GetBSEAMCCodeJsonCompleted has a subscriber.
        if ((this.GetBSEAMCCodeJsonCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // Passes the results, error, cancellation flag and user state into the typed
            // arguments.
            this.GetBSEAMCCodeJsonCompleted(this, new GetBSEAMCCodeJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetBSEAMCCodeJsonAsync(string InputInfo)
    {
        // Calls the two-argument overload with userState null.
        this.GetBSEAMCCodeJsonAsync(InputInfo, null);
    }
    
    public void GetBSEAMCCodeJsonAsync(string InputInfo, object userState)
    {
        // Each delegate is built the first time this operation is used on the instance.
        if ((this.onBeginGetBSEAMCCodeJsonDelegate == null))
        {
            this.onBeginGetBSEAMCCodeJsonDelegate = new BeginOperationDelegate(this.OnBeginGetBSEAMCCodeJson);
        }
        if ((this.onEndGetBSEAMCCodeJsonDelegate == null))
        {
            this.onEndGetBSEAMCCodeJsonDelegate = new EndOperationDelegate(this.OnEndGetBSEAMCCodeJson);
        }
        if ((this.onGetBSEAMCCodeJsonCompletedDelegate == null))
        {
            this.onGetBSEAMCCodeJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBSEAMCCodeJsonCompleted);
        }
        // Starts the event-based call through InvokeAsync, which drives the begin, end and
        // completion steps.
        base.InvokeAsync(this.onBeginGetBSEAMCCodeJsonDelegate, new object[] {
                    InputInfo}, this.onEndGetBSEAMCCodeJsonDelegate, this.onGetBSEAMCCodeJsonCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit Begin member for GetFundFolioDetailsJson, which forwards to the channel like the
    /// operations above.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.IAsyncResult IWMServices.BeginGetFundFolioDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState)
    {
        // Starts the fund-folio request with the caller's input string.
        return base.Channel.BeginGetFundFolioDetailsJson(InputInfo, callback, asyncState);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    string IWMServices.EndGetFundFolioDetailsJson(System.IAsyncResult result)
    {
        // Returns the fund-folio reply string, or rethrows the call's error.
        return base.Channel.EndGetFundFolioDetailsJson(result);
    }

    private System.IAsyncResult OnBeginGetFundFolioDetailsJson(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Reads index 0 of the argument array passed in by InvokeAsync.
        string InputInfo = ((string)(inValues[0]));
        return ((IWMServices)(this)).BeginGetFundFolioDetailsJson(InputInfo, callback, asyncState);
    }

    private object[] OnEndGetFundFolioDetailsJson(System.IAsyncResult result)
    {
        // The reply is returned as a one-element array, the shape that InvokeAsync passes on as
        // Results.
        string retVal = ((IWMServices)(this)).EndGetFundFolioDetailsJson(result);
        return new object[] {
                retVal};
    }
}
}
