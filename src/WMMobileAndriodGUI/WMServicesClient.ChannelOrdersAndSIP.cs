/*
 * Carries the order, SIP, folio, payment, registration and claim-mail operations of IWMServices
 * over a WCF channel in the Begin/End asynchronous pattern. Each Begin method puts its one input
 * object in a one-slot argument array and passes it, with the operation's name, to
 * ChannelBase.BeginInvoke, which returns the IAsyncResult that tracks the pending call. The
 * matching End method must later get that same IAsyncResult. It calls EndInvoke with the same
 * operation name and casts the reply to the operation's output type. The methods keep no fields of
 * their own; the channel base holds every pending call.
 */
using System;
using System.Web;
using System.ServiceModel;
using System.Runtime.Serialization;

using System.Net.Http;


using System.Linq.Expressions;
using System.Reflection;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMMobileAndriodGUI {
public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices
{
    
    private partial class WMServicesClientChannel : ChannelBase<IWMServices>, IWMServices
    {

        /// <summary>
        /// The name given to EndInvoke must be the contract's operation name exactly as spelled
        /// there, including "Intemate", even though the output type is spelled "Intimate".
        /// </summary>
        public Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateMailOutputInfo EndGetNLClaimIntemateMailDetails(System.IAsyncResult result)
        {
            // The array is empty because the operation has no out or ref parameters; EndInvoke
            // would write such values into it.
            object[] _args = new object[0];
            // A fault or communication error from the call is thrown here rather than at Begin. A
            // null reply passes the cast as null, so callers must check the result before using
            // it.
            return ((Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateMailOutputInfo)(base.EndInvoke("GetNLClaimIntemateMailDetails", _args, result)));
        }

        /// <summary>
        /// Returns at once. The callback runs when the reply arrives, and asyncState comes back
        /// through the IAsyncResult, which the caller must keep and pass to EndGetBSEOrderDetails.
        /// </summary>
        public System.IAsyncResult BeginGetBSEOrderDetails(Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            // There is one slot per contract parameter, in the contract's order; here that is only
            // the input object.
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetBSEOrderDetails", _args, callback, asyncState);
        }

        /// <summary>
        /// This operation shares BSEAccountOutputInfo with EndGetBSEAccountDetails, so only the
        /// operation name tells the two replies apart.
        /// </summary>
        public Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo EndGetBSEOrderDetails(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo)(base.EndInvoke("GetBSEOrderDetails", _args, result)));
        }
        
        /// <summary>
        /// This operation takes the same BSEAccountInputInfo as GetBSEOrderDetails; only the
        /// operation string sent decides which one runs.
        /// </summary>
        public System.IAsyncResult BeginGetBSEAccountDetails(Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetBSEAccountDetails", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo EndGetBSEAccountDetails(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo)(base.EndInvoke("GetBSEAccountDetails", _args, result)));
        }
        
        /// <summary>
        /// SaveBSEOrder, GetBSEAMCCode and DeleteBSEOrder all take BSEOrderInputInfo, so passing
        /// the wrong one of these names sends the same input to a different operation.
        /// </summary>
        public System.IAsyncResult BeginSaveBSEOrder(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("SaveBSEOrder", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo EndSaveBSEOrder(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo)(base.EndInvoke("SaveBSEOrder", _args, result)));
        }
        
        /// <summary>
        /// This method reads an AMC code but is typed with the order input and output classes, the
        /// same as SaveBSEOrder.
        /// </summary>
        public System.IAsyncResult BeginGetBSEAMCCode(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetBSEAMCCode", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo EndGetBSEAMCCode(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo)(base.EndInvoke("GetBSEAMCCode", _args, result)));
        }
        
        /// <summary>
        /// Like the other Begin methods, this adds no checks; a null inputInfo is placed in the
        /// array unchanged.
        /// </summary>
        public System.IAsyncResult BeginDeleteBSEOrder(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("DeleteBSEOrder", _args, callback, asyncState);
        }
        
        /// <summary>
        /// This is the only method here whose reply is the bare BaseOutputInfo rather than an
        /// operation-specific output type.
        /// </summary>
        public Bralerio.AppServices.Info.JalmeVia.WM.BaseOutputInfo EndDeleteBSEOrder(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.BaseOutputInfo)(base.EndInvoke("DeleteBSEOrder", _args, result)));
        }
        
        /// <summary>
        /// This operation uses the portfolio-value input and output types, while GetFolioDetails
        /// below uses the folio-ledger ones.
        /// </summary>
        public System.IAsyncResult BeginGetFundFolioDetails(Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetFundFolioDetails", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo EndGetFundFolioDetails(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo)(base.EndInvoke("GetFundFolioDetails", _args, result)));
        }
        
        /// <summary>
        /// Each Begin/End pair must use the same string, here "GetFolioDetails"; a mismatch makes
        /// EndInvoke look for a different operation.
        /// </summary>
        public System.IAsyncResult BeginGetFolioDetails(Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetFolioDetails", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo EndGetFolioDetails(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo)(base.EndInvoke("GetFolioDetails", _args, result)));
        }
        
        /// <summary>
        /// SaveNSEOrder and GetNSEMarketValue share NSEOrderInputInfo and NSEOrderOutputInfo, just
        /// as the BSE save and AMC-code pair do.
        /// </summary>
        public System.IAsyncResult BeginSaveNSEOrder(Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("SaveNSEOrder", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo EndSaveNSEOrder(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo)(base.EndInvoke("SaveNSEOrder", _args, result)));
        }
        
        public System.IAsyncResult BeginGetNSEMarketValue(Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetNSEMarketValue", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo EndGetNSEMarketValue(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo)(base.EndInvoke("GetNSEMarketValue", _args, result)));
        }
        
        /// <summary>
        /// This has the same shape as GetBSEOrderDetails, with the NSE account types in place of
        /// the BSE ones.
        /// </summary>
        public System.IAsyncResult BeginGetNSEOrderDetails(Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetNSEOrderDetails", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountOutputInfo EndGetNSEOrderDetails(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountOutputInfo)(base.EndInvoke("GetNSEOrderDetails", _args, result)));
        }
        
        /// <summary>
        /// The reply is cast to PaymentURLOutputInfo; the method does not read or open any URL
        /// itself.
        /// </summary>
        public System.IAsyncResult BeginGetBSEPaymentURL(Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetBSEPaymentURL", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLOutputInfo EndGetBSEPaymentURL(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLOutputInfo)(base.EndInvoke("GetBSEPaymentURL", _args, result)));
        }
        
        /// <summary>
        /// The operation name says "Trn" while the types say "Txn"; keep the string as written,
        /// since it must match the contract.
        /// </summary>
        public System.IAsyncResult BeginGetTrnPreferNSEBSE(Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetTrnPreferNSEBSE", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferOutputInfo EndGetTrnPreferNSEBSE(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferOutputInfo)(base.EndInvoke("GetTrnPreferNSEBSE", _args, result)));
        }
        
        /// <summary>
        /// This reads a mandate ID through its own SIP mandate types, separate from the SIP order
        /// save below.
        /// </summary>
        public System.IAsyncResult BeginGetMandateID(Bralerio.AppServices.Info.JalmeVia.WM.BSESIPMandateInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("GetMandateID", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.BSESIPMandateOutputInfo EndGetMandateID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.BSESIPMandateOutputInfo)(base.EndInvoke("GetMandateID", _args, result)));
        }
        
        /// <summary>
        /// This sends a SIP order through its own BSESIPInputInfo type, not the one-off
        /// BSEOrderInputInfo.
        /// </summary>
        public System.IAsyncResult BeginSaveBSESIPOrder(Bralerio.AppServices.Info.JalmeVia.WM.BSESIPInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("SaveBSESIPOrder", _args, callback, asyncState);
        }
        
        public Bralerio.AppServices.Info.JalmeVia.WM.BSESIPOutputInfo EndSaveBSESIPOrder(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.BSESIPOutputInfo)(base.EndInvoke("SaveBSESIPOrder", _args, result)));
        }
        
        /// <summary>
        /// This is the last pair; like every Begin here, it returns the IAsyncResult without
        /// waiting for the server.
        /// </summary>
        public System.IAsyncResult BeginDemoRegistration(Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationInputInfo inputInfo, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = inputInfo;
            return base.BeginInvoke("DemoRegistration", _args, callback, asyncState);
        }
        
        /// <summary>
        /// The cast fails with InvalidCastException if the reply deserialises as any type other
        /// than DemoRegistrationOutputInfo.
        /// </summary>
        public Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationOutputInfo EndDemoRegistration(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Bralerio.AppServices.Info.JalmeVia.WM.DemoRegistrationOutputInfo)(base.EndInvoke("DemoRegistration", _args, result)));
        }
        
    }
}
}
