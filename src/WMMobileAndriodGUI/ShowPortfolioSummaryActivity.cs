/*
 * Defines one small wrapper class per service reply. Each wrapper holds a single object from the
 * Bralerio.AppServices.Info.JalmeVia.WM namespace and returns it through a read-only Result
 * property. Data goes in through the constructor and comes out through Result, with no check or
 * conversion in between, so a null passed in comes back as null. The wrappers come in two shapes:
 * plain EventArgs subclasses, and AsyncCompletedEventArgs subclasses whose base is always built
 * with no error, no cancellation and no user state. No wrapper shares state with another, and the
 * classes can be built and read in any order.
 */
using System;
using System.ServiceModel;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Android.Text;
using System.Net.Http;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Despite InputInfo in its name, this wrapper carries a ShortLongTermGainsOutputInfo. As a
    /// plain EventArgs subclass it has no Error, Cancelled or UserState, so a handler cannot learn
    /// of a failed call from this argument.
    /// </summary>
    public class GetshortLongTermGainsInputInfoCompletedEventArgs : EventArgs
    {
        /// <summary>
        /// The field has default private access, so Result is its only reader. In this non-partial
        /// class only the constructor writes it, which fixes the payload once the wrapper is built.
        /// </summary>
        Bralerio.AppServices.Info.JalmeVia.WM.ShortLongTermGainsOutputInfo OutputInfo;
        public GetshortLongTermGainsInputInfoCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.ShortLongTermGainsOutputInfo OutputInfo)
        {
            // The parameter has the same name as the field, so "this." is what sends the value to
            // the field. Without it the parameter would be assigned to itself, and Result would
            // stay null.
            this.OutputInfo = OutputInfo;
        }
        /// <summary>
        /// Returns the stored payload as is, with no null check. For example, new
        /// GetshortLongTermGainsInputInfoCompletedEventArgs(null).Result is null.
        /// </summary>
        public Bralerio.AppServices.Info.JalmeVia.WM.ShortLongTermGainsOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetActiveSIPReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds the ActiveSIPOutputInfo reply and is read only through Result.
        /// </summary>
        Bralerio.AppServices.Info.JalmeVia.WM.ActiveSIPOutputInfo OutputInfo;
        /// <summary>
        /// base(null, false, null) sets Error to null, Cancelled to false and UserState to null, so
        /// every instance looks like a successful, uncancelled call. For example, constructing with
        /// null gives Error == null and Result == null, so a handler that checks only Error treats
        /// an empty reply as success.
        /// </summary>
        public GetActiveSIPReportCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.ActiveSIPOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.ActiveSIPOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }


    public class FixedTermInvestDetailsCompletedEventArgs : EventArgs
    {
        /// <summary>
        /// In this non-partial class only the constructor assigns the field, so Result always
        /// returns the value passed at construction.
        /// </summary>
        Bralerio.AppServices.Info.JalmeVia.WM.FixedTermInvestmentOutputInfo OutputInfo;
        public FixedTermInvestDetailsCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.FixedTermInvestmentOutputInfo OutputInfo)
        {
            // "this." is needed here too, because the parameter shadows the field of the same
            // name.
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.FixedTermInvestmentOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }


    public partial class GetBullionValuationDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds the BullionValuationOutputInfo reply for the Result getter.
        /// </summary>
        Bralerio.AppServices.Info.JalmeVia.WM.BullionValuationOutputInfo OutputInfo;
        /// <summary>
        /// The base receives no exception and Cancelled false, so RaiseExceptionIfNecessary on this
        /// instance has nothing to throw. Result does not call it in any case and returns the
        /// payload directly.
        /// </summary>
        public GetBullionValuationDetailsCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.BullionValuationOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.BullionValuationOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetPPFTransactionDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.PPFTransactionOutputInfo OutputInfo;
        /// <summary>
        /// Passes the same fixed base arguments as the other AsyncCompletedEventArgs wrappers, so a
        /// PPFTransactionOutputInfo reply arrives with Error null and Cancelled false whatever it
        /// contains.
        /// </summary>
        public GetPPFTransactionDetailsCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.PPFTransactionOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.PPFTransactionOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    /// <summary>
    /// Carries a PolicyOutputInfo, the same type as GetNLPortFolioValuationCompletedEventArgs and
    /// GetUlipPolicyDetailsCompletedEventArgs. Only the wrapper type tells a handler which call a
    /// PolicyOutputInfo came from, so handlers should switch on the argument type rather than the
    /// payload type.
    /// </summary>
    public class GetLifePortFolioCompletedEventArgs : EventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo OutputInfo;
        /// <summary>
        /// Stores whatever it receives, null included. This one does not derive from
        /// AsyncCompletedEventArgs, so it has no Error to fall back on.
        /// </summary>
        public GetLifePortFolioCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo OutputInfo)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetPolicyDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Carries the PolicyDetailsOutputInfo type, which is also used by
        /// GetNLPolicyDetailsCompletedEventArgs and NLPolicyMotorDetailsCompletedEventArgs.
        /// </summary>
        Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo OutputInfo;
        /// <summary>
        /// Fixed base arguments mean UserState is always null, so a handler cannot use it to match
        /// this reply to a particular request.
        /// </summary>
        public GetPolicyDetailsCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }


    public partial class GetNLPortFolioValuationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds the same PolicyOutputInfo type as the life and ULIP policy wrappers.
        /// </summary>
        Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo OutputInfo;
        /// <summary>
        /// Unlike GetLifePortFolioCompletedEventArgs, which carries the same payload type, this
        /// wrapper derives from AsyncCompletedEventArgs. It therefore also exposes Error, Cancelled
        /// and UserState, and these are fixed to null, false and null.
        /// </summary>
        public GetNLPortFolioValuationCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetNLPolicyDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo OutputInfo;
        /// <summary>
        /// The construction pattern is identical to GetPolicyDetailsCompletedEventArgs. The two
        /// differ only in type name, so each needs its own handler signature.
        /// </summary>
        public GetNLPolicyDetailsCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }


    /// <summary>
    /// This is the only one of the three PolicyDetailsOutputInfo wrappers that derives from plain
    /// EventArgs. Code written to take an AsyncCompletedEventArgs can accept the other two but not
    /// this one.
    /// </summary>
    public class NLPolicyMotorDetailsCompletedEventArgs : EventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo OutputInfo;
        public NLPolicyMotorDetailsCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo OutputInfo)
        {
            this.OutputInfo = OutputInfo;
        }
        /// <summary>
        /// Returns exactly the reference stored by the constructor, since nothing else in this
        /// class writes the field.
        /// </summary>
        public Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }


    /// <summary>
    /// Carries an EventListOutputInfo, as GetOutstandingEventListCompletedEventArgs does. This one
    /// is a plain EventArgs, while that one is an AsyncCompletedEventArgs.
    /// </summary>
    public class GetEventListJsonCompletedEventArgs : EventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.EventListOutputInfo OutputInfo;
        public GetEventListJsonCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.EventListOutputInfo OutputInfo)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.EventListOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetOutstandingEventListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.EventListOutputInfo OutputInfo;
        /// <summary>
        /// Error is always null and Cancelled always false here, so any failure information must
        /// travel inside the EventListOutputInfo payload, if its type holds any.
        /// </summary>
        public GetOutstandingEventListCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.EventListOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.EventListOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }


    public partial class GetAppConfigSettingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.AppConfigSettingOutputInfo OutputInfo;
        /// <summary>
        /// Wraps an AppConfigSettingOutputInfo reply under the same fixed base arguments. A handler
        /// receives no completion status beyond what the payload holds.
        /// </summary>
        public GetAppConfigSettingCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.AppConfigSettingOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.AppConfigSettingOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetBestMutualFundToBuyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.FundPerformanceOutputInfo OutputInfo;
        /// <summary>
        /// Holds a FundPerformanceOutputInfo. Result returns it without calling
        /// RaiseExceptionIfNecessary.
        /// </summary>
        public GetBestMutualFundToBuyCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.FundPerformanceOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.FundPerformanceOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetEDocketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.DocumentOutputInfo OutputInfo;
        /// <summary>
        /// Wraps a DocumentOutputInfo. Result gives back the same object passed in and does not
        /// inspect it.
        /// </summary>
        public GetEDocketCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.DocumentOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.DocumentOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }


    /// <summary>
    /// Plain EventArgs wrapper for a ServiceRequestOutputInfo. Apart from its payload it has no
    /// members beyond those EventArgs provides.
    /// </summary>
    public class GetSaveServiceRequestJsonCompletedEventArgs : EventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.ServiceRequestOutputInfo OutputInfo;
        /// <summary>
        /// The constructor accepts null without complaint. A handler reading Result should allow
        /// for a missing reply.
        /// </summary>
        public GetSaveServiceRequestJsonCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.ServiceRequestOutputInfo OutputInfo)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.ServiceRequestOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }


    public class SIPDelayCalculatorCompletedEventArgs : EventArgs
    {
        /// <summary>
        /// Holds the SIPDelayCalculatorOutputInfo. Only the constructor sets it in this non-partial
        /// class.
        /// </summary>
        Bralerio.AppServices.Info.JalmeVia.WM.SIPDelayCalculatorOutputInfo OutputInfo;
        public SIPDelayCalculatorCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.SIPDelayCalculatorOutputInfo OutputInfo)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.SIPDelayCalculatorOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public class IncrementalSIPCalculatorCompletedEventArgs : EventArgs
    {
        /// <summary>
        /// Holds the IncrementalSIPCalculatorOutputInfo, assigned once in the constructor.
        /// </summary>
        Bralerio.AppServices.Info.JalmeVia.WM.IncrementalSIPCalculatorOutputInfo OutputInfo;
        public IncrementalSIPCalculatorCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.IncrementalSIPCalculatorOutputInfo OutputInfo)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.IncrementalSIPCalculatorOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }


    public partial class GetSIPPerformanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.SIPPerformanceOutputInfo OutputInfo;
        /// <summary>
        /// With base(null, false, null), Cancelled is false even when no reply was received, for
        /// example when this wrapper is built with null.
        /// </summary>
        public GetSIPPerformanceCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.SIPPerformanceOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.SIPPerformanceOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetSIPComparisonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.SIPComparisonOutputInfo OutputInfo;
        /// <summary>
        /// Passes SIPComparisonOutputInfo through unchanged. The base carries no state beyond the
        /// fixed null and false values.
        /// </summary>
        public GetSIPComparisonCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.SIPComparisonOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.SIPComparisonOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }


    public partial class GetGrowthCalculatorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.GrowthCalculatorOutputInfo OutputInfo;
        /// <summary>
        /// Wraps a GrowthCalculatorOutputInfo, with Error and UserState always null.
        /// </summary>
        public GetGrowthCalculatorCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.GrowthCalculatorOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.GrowthCalculatorOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }


    /// <summary>
    /// Carries a BSEOrderOutputInfo, the same type as GetAMCCodeCompletedEventArgs. Both are plain
    /// EventArgs, so only the class name separates an order-save reply from an AMC code reply.
    /// </summary>
    public class GetSaveBSEOrderCompletedEventArgs : EventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo OutputInfo;
        public GetSaveBSEOrderCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo OutputInfo)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetTrnPreferNSEBSECompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferOutputInfo OutputInfo;
        /// <summary>
        /// The payload type is TxnPreferOutputInfo, not a type named after TrnPrefer. The base gets
        /// the same fixed success state as the other asynchronous wrappers.
        /// </summary>
        public GetTrnPreferNSEBSECompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    /// <summary>
    /// BSEAccountOutputInfo is shared with GetBSEOrderDetailCompletedEventArgs. Account details
    /// and order details come back in one type.
    /// </summary>
    public partial class GetBSEAccountDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo OutputInfo;
        /// <summary>
        /// Base state is fixed as in the other AsyncCompletedEventArgs wrappers.
        /// GetBSEOrderDetailCompletedEventArgs, which shares this payload type, is a plain
        /// EventArgs and has no such state.
        /// </summary>
        public GetBSEAccountDetailsCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    /// <summary>
    /// Despite the AMCCode name, the payload is a BSEOrderOutputInfo, the same type a saved BSE
    /// order returns.
    /// </summary>
    public class GetAMCCodeCompletedEventArgs : EventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo OutputInfo;
        /// <summary>
        /// Stores the reply as given. A null payload cannot be told apart from a reply that was
        /// never sent.
        /// </summary>
        public GetAMCCodeCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo OutputInfo)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.BSEOrderOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetISINDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.ISINDetailsOutputInfo OutputInfo;
        /// <summary>
        /// Holds an ISINDetailsOutputInfo. Because Error is forced to null, nothing in the base
        /// class signals a lookup failure.
        /// </summary>
        public GetISINDetailsCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.ISINDetailsOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.ISINDetailsOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    /// <summary>
    /// Carries an NSEOrderOutputInfo, the same type as GetNSEMarketValueCompletedEventArgs. This
    /// one derives from plain EventArgs, while that one derives from AsyncCompletedEventArgs.
    /// </summary>
    public class GetSaveNSEOrderCompletedEventArgs : EventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo OutputInfo;
        public GetSaveNSEOrderCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo OutputInfo)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetNSEOrderDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountOutputInfo OutputInfo;
        /// <summary>
        /// The NSE order details reply arrives as an NSEAccountOutputInfo, so order details and
        /// account data share a type on the NSE side.
        /// </summary>
        public GetNSEOrderDetailsCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetNSEMarketValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo OutputInfo;
        /// <summary>
        /// Uses the same NSEOrderOutputInfo type as the save-order wrapper, here under the fixed
        /// AsyncCompletedEventArgs state.
        /// </summary>
        public GetNSEMarketValueCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    /// <summary>
    /// Same payload type as GetBSEAccountDetailsCompletedEventArgs. Only the wrapper class
    /// separates order detail replies from account replies.
    /// </summary>
    public class GetBSEOrderDetailCompletedEventArgs : EventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo OutputInfo;
        /// <summary>
        /// Stores the BSEAccountOutputInfo passed in. In this non-partial class no other member
        /// writes the field.
        /// </summary>
        public GetBSEOrderDetailCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo OutputInfo)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }


    public partial class GetBSEPaymentURLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLOutputInfo OutputInfo;
        /// <summary>
        /// Holds a PaymentURLOutputInfo and returns it unread. Result makes no attempt to extract
        /// or check a URL.
        /// </summary>
        public GetBSEPaymentURLCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetFolioDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo OutputInfo;
        /// <summary>
        /// Wraps a FolioLedgerOutputInfo, with the usual fixed null error, false cancellation and
        /// null user state.
        /// </summary>
        public GetFolioDetailsCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetInsuranceSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.InsuranceSummaryOutputInfo OutputInfo;
        /// <summary>
        /// Holds an InsuranceSummaryOutputInfo. Result returns it without calling
        /// RaiseExceptionIfNecessary.
        /// </summary>
        public GetInsuranceSummaryCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.InsuranceSummaryOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.InsuranceSummaryOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetPremiumCalendarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// The payload type is spelled PremiumCalenderOutputInfo, while the class is spelled
        /// Calendar. Code referring to either name must use the exact spelling.
        /// </summary>
        Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderOutputInfo OutputInfo;
        public GetPremiumCalendarCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetPremiumDueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.PremiumDueOutputInfo OutputInfo;
        /// <summary>
        /// Wraps a PremiumDueOutputInfo under the fixed success state of the base class.
        /// </summary>
        public GetPremiumDueCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.PremiumDueOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.PremiumDueOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }


    public partial class GetExpectedCashFlowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.ExpectedCashFlowOutputInfo OutputInfo;
        /// <summary>
        /// Holds an ExpectedCashFlowOutputInfo passed straight through to Result.
        /// </summary>
        public GetExpectedCashFlowCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.ExpectedCashFlowOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.ExpectedCashFlowOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetUlipPolicyDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Carries a PolicyOutputInfo, like the life and NL portfolio wrappers. The wrapper class
        /// is the only thing that marks it as a ULIP reply.
        /// </summary>
        Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo OutputInfo;
        public GetUlipPolicyDetailsCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetTransactionSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.TransactionSummaryOutputInfo OutputInfo;
        /// <summary>
        /// Wraps a TransactionSummaryOutputInfo. Error and Cancelled are fixed at construction and
        /// cannot change afterwards.
        /// </summary>
        public GetTransactionSummaryCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.TransactionSummaryOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.TransactionSummaryOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetAssetAllocationSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// The summary reply is typed NewAssetAllocationSummaryOutputInfo, the New-prefixed type
        /// rather than one named only AssetAllocationSummary.
        /// </summary>
        Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationSummaryOutputInfo OutputInfo;
        public GetAssetAllocationSummaryCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationSummaryOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationSummaryOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetAssetAllocationDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds a NewAssetAllocationDetailsOutputInfo. Together with the summary wrapper above,
        /// this is the second asset allocation reply type, and each is read only through its own
        /// Result.
        /// </summary>
        Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationDetailsOutputInfo OutputInfo;
        public GetAssetAllocationDetailsCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationDetailsOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationDetailsOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

}
