namespace WMMobileAndriodGUI {
    
    // The proxy's constructor of the completed-event args whose class CommonJson also builds from
    // its output (Lookup.cs, ShowPortfolioSummaryActivity.cs): one class each, one Result.
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetActiveSIPReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetActiveSIPReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.ActiveSIPOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAppConfigSettingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetAppConfigSettingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.AppConfigSettingOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAssetAllocationDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetAssetAllocationDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationDetailsOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAssetAllocationReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetAssetAllocationReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAssetAllocationSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetAssetAllocationSummaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.NewAssetAllocationSummaryOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetBestMutualFundToBuyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetBestMutualFundToBuyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.FundPerformanceOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetBSEAccountDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetBSEAccountDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetBSEPaymentURLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetBSEPaymentURLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PaymentURLOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetBullionValuationDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetBullionValuationDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.BullionValuationOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetEDocketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetEDocketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.DocumentOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetExpectedCashFlowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetExpectedCashFlowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.ExpectedCashFlowOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetFolioDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetFolioDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetFolioLedgerReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetFolioLedgerReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetFundSnapShotInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetFundSnapShotInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetGainLossReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetGainLossReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.GainLossOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetGrowthCalculatorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetGrowthCalculatorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.GrowthCalculatorOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetHomeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetHomeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.HomeOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetInsuranceSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetInsuranceSummaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.InsuranceSummaryOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetISINDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetISINDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.ISINDetailsOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetMFPortFolioValuationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetMFPortFolioValuationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetNLPolicyDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetNLPolicyDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetNLPortFolioValuationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetNLPortFolioValuationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetNSEMarketValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetNSEMarketValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.NSEOrderOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetNSEOrderDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetNSEOrderDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetOutstandingEventListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetOutstandingEventListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.EventListOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetPolicyDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetPolicyDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetPPFTransactionDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetPPFTransactionDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PPFTransactionOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetPremiumCalendarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetPremiumCalendarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetPremiumDueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetPremiumDueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PremiumDueOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSearchMutualFundInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetSearchMutualFundInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSIPComparisonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetSIPComparisonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.SIPComparisonOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSIPPerformanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetSIPPerformanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.SIPPerformanceOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetTransactionSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetTransactionSummaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.TransactionSummaryOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetTrnPreferNSEBSECompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetTrnPreferNSEBSECompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferOutputInfo)(results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetUlipPolicyDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetUlipPolicyDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            if ((results != null)) {
                this.OutputInfo = ((Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo)(results[0]));
            }
        }
    }
}
