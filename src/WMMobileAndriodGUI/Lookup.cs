using System;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Net.Http;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Each class here wraps one service output object and exposes it read-only through Result. The
    /// reference is stored exactly as passed, and null is not rejected.
    /// </summary>
    public class NLLookUpCompletedEventArgs : EventArgs
    {
        private LookUpOutputInfo lookupOutputInfo;
        public NLLookUpCompletedEventArgs(LookUpOutputInfo lookupOutputInfo)
        {
            this.lookupOutputInfo = lookupOutputInfo;
        }
        public LookUpOutputInfo Result
        {
            get { return lookupOutputInfo; }
        }
    }

    /// <summary>
    /// Same shape as NLLookUpCompletedEventArgs. The two are separate types so handlers can tell
    /// the lookups apart by signature.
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

    /// <summary>
    /// Result carries the mutual fund search output.
    /// </summary>
    public class GetSearchMutualFundInfoCompletedEventArgs : EventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundOutputInfo OutputInfo;
        public GetSearchMutualFundInfoCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundOutputInfo OutputInfo)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }
    /// <summary>
    /// Result carries the home screen output.
    /// </summary>
    public class GetHomeCompletedEventArgs : EventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.HomeOutputInfo OutputInfo;
        public GetHomeCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.HomeOutputInfo OutputInfo)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.HomeOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }
    /// <summary>
    /// Result carries the portfolio valuation output.
    /// </summary>
    public class GetMFPortFolioValuationCompletedEventArgs : EventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo OutputInfo;
        public GetMFPortFolioValuationCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo OutputInfo)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }
    /// <summary>
    /// Result carries the folio ledger report output.
    /// </summary>
    public class GetFolioLedgerReportCompletedEventArgs : EventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo OutputInfo;
        public GetFolioLedgerReportCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo OutputInfo)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }
    /// <summary>
    /// Result carries the fund snapshot output.
    /// </summary>
    public class GetFundSnapShotInfoCompletedEventArgs : EventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotOutputInfo OutputInfo;
        public GetFundSnapShotInfoCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotOutputInfo OutputInfo)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    /// <summary>
    /// Result carries the gain/loss report output.
    /// </summary>
    public class GetGainLossReportCompletedEventArgs : EventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.GainLossOutputInfo OutputInfo;
        public GetGainLossReportCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.GainLossOutputInfo OutputInfo)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.GainLossOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }

    /// <summary>
    /// Result carries the asset allocation report output.
    /// </summary>
    public class GetAssetAllocationReportCompletedEventArgs : EventArgs
    {
        Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationOutputInfo OutputInfo;
        public GetAssetAllocationReportCompletedEventArgs(Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationOutputInfo OutputInfo)
        {
            this.OutputInfo = OutputInfo;
        }
        public Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationOutputInfo Result
        {
            get { return OutputInfo; }
        }
    }
    
}
