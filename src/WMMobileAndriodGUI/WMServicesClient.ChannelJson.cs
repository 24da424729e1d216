#pragma warning disable 1591

namespace WMMobileAndriodGUI {
    
    /// <remarks/>
    public partial class WMServicesClient : System.ServiceModel.ClientBase<IWMServices>, IWMServices {
        private partial class WMServicesClientChannel : ChannelBase<IWMServices>, IWMServices {
            
            /// <summary>
            /// This completes the GetMFPortFolioValuationJson call. It needs the exact IAsyncResult
            /// returned by the matching Begin call, and that handle can be ended only once.
            /// </summary>
            public string EndGetMFPortFolioValuationJson(System.IAsyncResult result) {
                // EndInvoke fills this array with any out or ref values of the operation. This
                // operation has none, so an empty array is passed rather than null.
                object[] _args = new object[0];
                // Faults and communication errors from the service are raised here, when EndInvoke
                // runs, not at the Begin call. The cast only turns the returned object into the
                // JSON text, and a null reply stays null.
                string _result = ((string)(base.EndInvoke("GetMFPortFolioValuationJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This starts the IsValidGroupJson call and returns at once, without waiting for the
            /// reply.
            /// </summary>
            public System.IAsyncResult BeginIsValidGroupJson(string loginReqInfo, System.AsyncCallback callback, object asyncState) {
                // Arguments are positional. The array needs exactly one slot per contract
                // parameter, in contract order, so the name loginReqInfo plays no part in the
                // call.
                object[] _args = new object[1];
                _args[0] = loginReqInfo;
                // A mismatch in this operation name is not caught at compile time. It only shows
                // up when BeginInvoke looks the name up in the contract description.
                System.IAsyncResult _result = base.BeginInvoke("IsValidGroupJson", _args, callback, asyncState);
                // Keep this handle and pass it to EndIsValidGroupJson. That call gets the reply
                // and finishes the outstanding operation.
                return _result;
            }
            
            public string EndIsValidGroupJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("IsValidGroupJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The callback runs when the reply arrives, possibly on a different thread from the
            /// caller. Work it does on UI objects may need to be moved back to the UI thread.
            /// </summary>
            public System.IAsyncResult BeginActivateUserJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                // asyncState is not sent to the service. It comes back unchanged through
                // IAsyncResult.AsyncState, so a shared callback can tell which request finished.
                System.IAsyncResult _result = base.BeginInvoke("ActivateUserJson", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Calling this before the reply has arrived blocks the calling thread until the
            /// operation completes or fails.
            /// </summary>
            public string EndActivateUserJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ActivateUserJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Every *Json pair in this class has the same shape: one string in, one string out.
            /// The text is passed through as it is and never parsed here.
            /// </summary>
            public System.IAsyncResult BeginGetFolioLedgerReportJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetFolioLedgerReportJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetFolioLedgerReportJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetFolioLedgerReportJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFundSnapShotInfoJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetFundSnapShotInfoJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetFundSnapShotInfoJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetFundSnapShotInfoJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssetAllocationReportJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetAssetAllocationReportJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetAssetAllocationReportJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetAssetAllocationReportJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGainLossReportJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetGainLossReportJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetGainLossReportJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetGainLossReportJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetActiveSIPReportJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetActiveSIPReportJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetActiveSIPReportJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetActiveSIPReportJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name is matched against the contract exactly, including case, so this
            /// lower-case initial must stay as it is. Renaming the method alone changes nothing on
            /// the wire. Renaming the string alone breaks the lookup at run time.
            /// </summary>
            public System.IAsyncResult BeginshortLongTermGainsInputInfoJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                // This string, not the C# method name, selects the operation. It has to stay
                // identical to the name in the contract, lower-case first letter included.
                System.IAsyncResult _result = base.BeginInvoke("shortLongTermGainsInputInfoJson", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// This End method must name the same operation as
            /// BeginshortLongTermGainsInputInfoJson. EndInvoke checks the name together with the
            /// handle, so a spelling that differs only in case fails.
            /// </summary>
            public string EndshortLongTermGainsInputInfoJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("shortLongTermGainsInputInfoJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStockPortfolioDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetStockPortfolioDetailsJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetStockPortfolioDetailsJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetStockPortfolioDetailsJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// One argument slot holds InputInfo, because the contract operation takes a single
            /// string.
            /// </summary>
            public System.IAsyncResult BeginGetFixedTermInvestDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetFixedTermInvestDetailsJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetFixedTermInvestDetailsJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetFixedTermInvestDetailsJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The returned handle is the only way to reach the reply. Losing it leaves the
            /// operation without an End call.
            /// </summary>
            public System.IAsyncResult BeginGetPPFTransactionDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetPPFTransactionDetailsJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetPPFTransactionDetailsJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetPPFTransactionDetailsJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This follows the same Begin/End pattern as the other *Json calls, with no extra
            /// processing on either side.
            /// </summary>
            public System.IAsyncResult BeginGetBullionValuationDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetBullionValuationDetailsJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetBullionValuationDetailsJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetBullionValuationDetailsJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStockLedgerJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetStockLedgerJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetStockLedgerJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetStockLedgerJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLIPortFolioValuationJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetLIPortFolioValuationJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetLIPortFolioValuationJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetLIPortFolioValuationJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPolicyDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetPolicyDetailsJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetPolicyDetailsJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetPolicyDetailsJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The callback may be null, in which case the caller completes the call by calling End
            /// directly.
            /// </summary>
            public System.IAsyncResult BeginGetPremiumCalendarJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetPremiumCalendarJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetPremiumCalendarJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetPremiumCalendarJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetExpectedCashFlowJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetExpectedCashFlowJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetExpectedCashFlowJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetExpectedCashFlowJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetInsuranceSummaryJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetInsuranceSummaryJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetInsuranceSummaryJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetInsuranceSummaryJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPremiumDueJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetPremiumDueJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetPremiumDueJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetPremiumDueJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUlipPolicyDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetUlipPolicyDetailsJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetUlipPolicyDetailsJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetUlipPolicyDetailsJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetOutstandingEventListDataJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetOutstandingEventListDataJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetOutstandingEventListDataJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetOutstandingEventListDataJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEventListDataJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetEventListDataJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEventListDataJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEventListDataJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetNLLookUpJson is its own operation. Sharing the InputInfo shape with other lookups
            /// does not make the handles interchangeable.
            /// </summary>
            public System.IAsyncResult BeginGetNLLookUpJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNLLookUpJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetNLLookUpJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetNLLookUpJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This operation name differs from GetLookUp, so the request goes to a separate
            /// contract operation.
            /// </summary>
            public System.IAsyncResult BeginGetLookUpdataJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetLookUpdataJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetLookUpdataJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetLookUpdataJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBestMutualFundToBuyJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetBestMutualFundToBuyJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetBestMutualFundToBuyJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetBestMutualFundToBuyJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSIPPerformanceDataJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetSIPPerformanceDataJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetSIPPerformanceDataJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetSIPPerformanceDataJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSIPDelayCalculatorDataJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetSIPDelayCalculatorDataJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetSIPDelayCalculatorDataJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetSIPDelayCalculatorDataJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSIPComparisonDataJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetSIPComparisonDataJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetSIPComparisonDataJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetSIPComparisonDataJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGrowthCalculatorDataJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetGrowthCalculatorDataJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetGrowthCalculatorDataJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetGrowthCalculatorDataJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFundsForAMCJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetFundsForAMCJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetFundsForAMCJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetFundsForAMCJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetNLPortFolioValuationJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNLPortFolioValuationJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetNLPortFolioValuationJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetNLPortFolioValuationJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetNLPolicyDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNLPolicyDetailsJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetNLPolicyDetailsJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetNLPolicyDetailsJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetNLPolicyMotorDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNLPolicyMotorDetailsJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetNLPolicyMotorDetailsJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetNLPolicyMotorDetailsJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEDocketDataJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetEDocketDataJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEDocketDataJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEDocketDataJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The reply is whatever text the service returns. This class does not check or change
            /// it before handing it back.
            /// </summary>
            public System.IAsyncResult BeginGetEDocketFileUrlJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetEDocketFileUrlJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEDocketFileUrlJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEDocketFileUrlJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Only the request string is sent. asyncState stays on the client and is returned with
            /// the handle.
            /// </summary>
            public System.IAsyncResult BeginGetAppConfigSettingJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetAppConfigSettingJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetAppConfigSettingJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetAppConfigSettingJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// As with every Begin here, the request is only started, and its reply must be
            /// collected with the matching End call.
            /// </summary>
            public System.IAsyncResult BeginGetLoginDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetLoginDetailsJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetLoginDetailsJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetLoginDetailsJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The InputInfo string is sent exactly as given. This channel adds no encoding or
            /// checks of its own before BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginSavePasswordJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("SavePasswordJson", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Any reply is returned unchanged to the caller through the string cast. A null reply
            /// is returned as null.
            /// </summary>
            public string EndSavePasswordJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SavePasswordJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveServiceRequestJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("SaveServiceRequestJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndSaveServiceRequestJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SaveServiceRequestJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The outcome comes back only through EndAuthenticateUserJson. Nothing from the reply
            /// is available when this method returns.
            /// </summary>
            public System.IAsyncResult BeginAuthenticateUserJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("AuthenticateUserJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAuthenticateUserJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AuthenticateUserJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBSEPaymentURLJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetBSEPaymentURLJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetBSEPaymentURLJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetBSEPaymentURLJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBSEAccountDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetBSEAccountDetailsJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetBSEAccountDetailsJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetBSEAccountDetailsJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBSEOrderDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetBSEOrderDetailsJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetBSEOrderDetailsJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetBSEOrderDetailsJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Each call sends a new SaveBSEOrderJson request. Calling it twice sends the operation
            /// twice, because nothing here detects repeats.
            /// </summary>
            public System.IAsyncResult BeginSaveBSEOrderJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("SaveBSEOrderJson", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// A failed save surfaces as an exception from EndInvoke at this point, not as a
            /// special return value.
            /// </summary>
            public string EndSaveBSEOrderJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SaveBSEOrderJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBSEAMCCodeJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetBSEAMCCodeJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetBSEAMCCodeJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetBSEAMCCodeJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFundFolioDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetFundFolioDetailsJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetFundFolioDetailsJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetFundFolioDetailsJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFolioDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetFolioDetailsJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetFolioDetailsJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetFolioDetailsJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name keeps the spelling "Intemate" because it must match the contract
            /// string character for character.
            /// </summary>
            public System.IAsyncResult BeginGetNLClaimIntemateDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNLClaimIntemateDetailsJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetNLClaimIntemateDetailsJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetNLClaimIntemateDetailsJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The string here carries the same spelling as the contract operation. Changing it in
            /// one place only breaks the lookup at run time.
            /// </summary>
            public System.IAsyncResult BeginGetNLClaimIntemateMailDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNLClaimIntemateMailDetailsJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetNLClaimIntemateMailDetailsJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetNLClaimIntemateMailDetailsJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// As with the other save operations, every call here goes out as its own request with
            /// no de-duplication in this class.
            /// </summary>
            public System.IAsyncResult BeginSaveNSEOrderJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("SaveNSEOrderJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndSaveNSEOrderJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SaveNSEOrderJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetNSEOrderDetailsJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNSEOrderDetailsJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetNSEOrderDetailsJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetNSEOrderDetailsJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetNSEMarketValueJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNSEMarketValueJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetNSEMarketValueJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetNSEMarketValueJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name here must match the contract exactly, like every other name
            /// string in this class.
            /// </summary>
            public System.IAsyncResult BeginGetTrnPreferNSEBSEJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetTrnPreferNSEBSEJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetTrnPreferNSEBSEJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetTrnPreferNSEBSEJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A retry after a failed End call sends SaveBSESIPOrderJson again. Whether the first
            /// request took effect cannot be told from this class.
            /// </summary>
            public System.IAsyncResult BeginSaveBSESIPOrderJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("SaveBSESIPOrderJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndSaveBSESIPOrderJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SaveBSESIPOrderJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMandateIDJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetMandateIDJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetMandateIDJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetMandateIDJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetPMSValJson takes the same single-string argument layout as the other *Json
            /// operations.
            /// </summary>
            public System.IAsyncResult BeginGetPMSValJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetPMSValJson", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetPMSValJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetPMSValJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This typed overload takes a data object instead of a JSON string. The object goes
            /// into the argument array as it is, and the contract's data types decide how it is
            /// serialized.
            /// </summary>
            public System.IAsyncResult BeginGetIncrementalSIPCalculatorData(Bralerio.AppServices.Info.JalmeVia.WM.IncrementalSIPInputInfo IncrementalsipCalcInputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = IncrementalsipCalcInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetIncrementalSIPCalculatorData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The typed reply comes back as object and is cast to the output class. A reply of any
            /// other type throws InvalidCastException at this cast, not inside EndInvoke.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.IncrementalSIPCalculatorOutputInfo EndGetIncrementalSIPCalculatorData(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.IncrementalSIPCalculatorOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.IncrementalSIPCalculatorOutputInfo)(base.EndInvoke("GetIncrementalSIPCalculatorData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This is a separate operation from GetIncrementalSIPCalculatorData, with its own name
            /// and string payload. Starting one does not start or complete the other.
            /// </summary>
            public System.IAsyncResult BeginGetIncrementalSIPCalculatorDataJson(string InputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = InputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetIncrementalSIPCalculatorDataJson", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// This has to be paired with BeginGetIncrementalSIPCalculatorDataJson, not the typed
            /// Begin. The two handles are not interchangeable because EndInvoke also checks the
            /// operation name.
            /// </summary>
            public string EndGetIncrementalSIPCalculatorDataJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetIncrementalSIPCalculatorDataJson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A single HomeInputInfo goes in as the only positional argument. Adding parameters to
            /// the contract would need more slots, in the same order.
            /// </summary>
            public System.IAsyncResult BeginGetHomeData(Bralerio.AppServices.Info.JalmeVia.WM.HomeInputInfo homeInputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = homeInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetHomeData", _args, callback, asyncState);
                return _result;
            }
            
            public Bralerio.AppServices.Info.JalmeVia.WM.HomeOutputInfo EndGetHomeData(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.HomeOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.HomeOutputInfo)(base.EndInvoke("GetHomeData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The typed reply for this call is read back by EndGetInsuranceCover with the same
            /// operation name.
            /// </summary>
            public System.IAsyncResult BeginGetInsuranceCover(Bralerio.AppServices.Info.JalmeVia.WM.InsuranceCoverInputInfo insuranceCoverInputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insuranceCoverInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetInsuranceCover", _args, callback, asyncState);
                return _result;
            }
            
            public Bralerio.AppServices.Info.JalmeVia.WM.InsuranceCoverOutputInfo EndGetInsuranceCover(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.InsuranceCoverOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.InsuranceCoverOutputInfo)(base.EndInvoke("GetInsuranceCover", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The typed GetMFPortFolioValuation and GetMFPortFolioValuationJson are two different
            /// operations. Each Begin must be ended by its own End.
            /// </summary>
            public System.IAsyncResult BeginGetMFPortFolioValuation(Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValInputInfo portFolioValInputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = portFolioValInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetMFPortFolioValuation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// EndInvoke hands back object, and this cast gives the caller PortfolioValOutputInfo
            /// directly. A null reply passes the cast as null.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo EndGetMFPortFolioValuation(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.PortfolioValOutputInfo)(base.EndInvoke("GetMFPortFolioValuation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetLookUp is distinct from GetLookUpdataJson and GetNLLookUpJson. The argument here
            /// is a typed LookUpInputInfo, not JSON text.
            /// </summary>
            public System.IAsyncResult BeginGetLookUp(Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo lookUpInputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = lookUpInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetLookUp", _args, callback, asyncState);
                return _result;
            }
            
            public Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo EndGetLookUp(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo)(base.EndInvoke("GetLookUp", _args, result)));
                return _result;
            }
        }
        
    }
}

#pragma warning restore 1591
