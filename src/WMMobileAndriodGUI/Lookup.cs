/*
 * Event-argument types that each carry one service result object to completion handlers. The
 * lookup pair derive from plain EventArgs. The others derive from AsyncCompletedEventArgs and pass
 * no error, no cancellation and no user state to the base, so every instance reports Error as null
 * and Cancelled as false. Each exposes the value given to its constructor, null included, through
 * a read-only Result.
 */
using System;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Net.Http;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Same shape as LookUpCompletedEventArgs below; only the type name differs.
    /// </summary>
    public class NLLookUpCompletedEventArgs : EventArgs
    {
        private LookUpOutputInfo lookupOutputInfo;
        public NLLookUpCompletedEventArgs(LookUpOutputInfo lookupOutputInfo)
        {
            this.lookupOutputInfo = lookupOutputInfo;
        }
        /// <summary>
        /// Returns the stored value; nothing can change it after construction.
        /// </summary>
        public LookUpOutputInfo Result
        {
            get { return lookupOutputInfo; }
        }
    }

    /// <summary>
    /// Carries the result for the other lookup event in the same way.
    /// </summary>
    public class LookUpCompletedEventArgs : EventArgs
    {
        private LookUpOutputInfo lookupOutputInfo;
        public LookUpCompletedEventArgs(LookUpOutputInfo lookupOutputInfo)
        {
            this.lookupOutputInfo = lookupOutputInfo;
        }
        public LookUpOutputInfo Result
        {
            get { return lookupOutputInfo; }
        }
    }

    public partial class GetSearchMutualFundInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Result of the mutual fund search call.
        /// </summary>
        Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundOutputInfo OutputInfo;
        /// <summary>
        /// base(null, false, null) records no error, no cancellation and no user state, so the base
        /// never reports a failure for this result.
        /// </summary>
        public GetSearchMutualFundInfoCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }
    public partial class GetHomeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Result of the home call, set once by the constructor.
        /// </summary>
        Bralerio.AppServices.Info.JalmeVia.WM.HomeOutputInfo OutputInfo;
        public GetHomeCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.HomeOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.HomeOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }
    public partial class GetMFPortFolioValuationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Result of the portfolio valuation call.
        /// </summary>
        Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo OutputInfo;
        public GetMFPortFolioValuationCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }
    public partial class GetFolioLedgerReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Result of the folio ledger report call.
        /// </summary>
        Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo OutputInfo;
        public GetFolioLedgerReportCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }
    public partial class GetFundSnapShotInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Result of the fund snapshot call.
        /// </summary>
        Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotOutputInfo OutputInfo;
        public GetFundSnapShotInfoCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetGainLossReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Result of the gain and loss report call.
        /// </summary>
        Bralerio.AppServices.Info.JalmeVia.WM.GainLossOutputInfo OutputInfo;
        public GetGainLossReportCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.GainLossOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.GainLossOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    public partial class GetAssetAllocationReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Result of the asset allocation report call.
        /// </summary>
        Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationOutputInfo OutputInfo;
        public GetAssetAllocationReportCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationOutputInfo OutputInfo) : base(null, false, null)
        {
            this.OutputInfo = OutputInfo;
        }
        /// <summary>
        /// Exposes the stored value read-only, as in the classes above.
        /// </summary>
        public Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }
    
}
