/*
 * Asynchronous client channel for the IWMServices contract, covering portfolio and gain reports,
 * mutual fund and SIP tools, login and device registration, life and non-life insurance, stocks,
 * deposits, bullion, service requests and document retrieval. Each remote operation is a Begin/End
 * pair. The Begin method puts its one request object into an argument array and passes it, with
 * the operation name, to the base ChannelBase.BeginInvoke, then returns the resulting
 * IAsyncResult. The matching End method takes that IAsyncResult, calls EndInvoke under the same
 * operation name, and casts the untyped reply to the operation's reply type. The methods share no
 * fields; all per-call state lives in the base channel and in the IAsyncResult that links a Begin
 * call to its End call.
 */
namespace WMMobileAndriodGUI {
    public partial class WMServicesClient : System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>, WMMobileAndriodGUI.IWMServices {
        
        private partial class WMServicesClientChannel : System.ServiceModel.ClientBase<WMMobileAndriodGUI.IWMServices>.ChannelBase<WMMobileAndriodGUI.IWMServices>, WMMobileAndriodGUI.IWMServices {
            /// <summary>
            /// Starts the lookup call. The argument array maps to the contract operation's
            /// parameters by position, so its length and order must match the IWMServices
            /// signature; here that is one slot for the request object. The callback and asyncState
            /// are passed through unchanged, and the caller gets them back when the call completes.
            /// </summary>
            public System.IAsyncResult BeginGetNLLookUp(Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo lookUpInputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = lookUpInputInfo;
                // The string literal chooses which contract operation runs. The compiler does not
                // check it, so if the operation is renamed and this literal is not, the mismatch
                // shows up only when the call is made.
                System.IAsyncResult _result = base.BeginInvoke("GetNLLookUp", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Takes the IAsyncResult returned by BeginGetNLLookUp. Under the asynchronous pattern,
            /// if the call has not finished yet, EndInvoke waits until the reply is available.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo EndGetNLLookUp(System.IAsyncResult result) {
                // The zero-length array tells EndInvoke that the operation has no out or ref
                // parameters to fill. An operation that gained such parameters would need one slot
                // for each of them here.
                object[] _args = new object[0];
                // Any fault or communication error from the service surfaces from EndInvoke here,
                // not from the Begin call. The cast turns the untyped reply into LookUpOutputInfo:
                // a null reply stays null, and a reply of any other type throws
                // InvalidCastException.
                Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo)(base.EndInvoke("GetNLLookUp", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the folio ledger report call with FolioLedgerInputInfo as the only argument.
            /// The reply is read by EndGetFolioLedgerReport, using the IAsyncResult returned here.
            /// </summary>
            public System.IAsyncResult BeginGetFolioLedgerReport(Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerInputInfo folioLedgerInputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = folioLedgerInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetFolioLedgerReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the folio ledger call and returns the reply cast to FolioLedgerOutputInfo.
            /// The operation string must be the same one used by the Begin method, so both halves
            /// address the same contract operation.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo EndGetFolioLedgerReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.FolioLedgerOutputInfo)(base.EndInvoke("GetFolioLedgerReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the asset allocation report call. When the reply arrives, the callback is
            /// invoked, and the asyncState given here can be read back from
            /// IAsyncResult.AsyncState.
            /// </summary>
            public System.IAsyncResult BeginGetAssetAllocationReport(Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationInputInfo assetAllocationInputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = assetAllocationInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetAssetAllocationReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply cast to AssetAllocationOutputInfo. It must receive the
            /// IAsyncResult from BeginGetAssetAllocationReport.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationOutputInfo EndGetAssetAllocationReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.AssetAllocationOutputInfo)(base.EndInvoke("GetAssetAllocationReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the gain/loss report call, sending GainLossInputInfo as the sole positional
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginGetGainLossReport(Bralerio.AppServices.Info.JalmeVia.WM.GainLossInputInfo gainLossInputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = gainLossInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetGainLossReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the gain/loss call. The reply is cast to GainLossOutputInfo, and a service
            /// fault is rethrown from this point.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.GainLossOutputInfo EndGetGainLossReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.GainLossOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.GainLossOutputInfo)(base.EndInvoke("GetGainLossReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the active SIP report call with ActiveSIPInputInfo. This method does not
            /// inspect the request, and a null request is placed in the array unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetActiveSIPReport(Bralerio.AppServices.Info.JalmeVia.WM.ActiveSIPInputInfo activeSIPInputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = activeSIPInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetActiveSIPReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the active SIP report reply cast to ActiveSIPOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.ActiveSIPOutputInfo EndGetActiveSIPReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.ActiveSIPOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.ActiveSIPOutputInfo)(base.EndInvoke("GetActiveSIPReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the short- and long-term gains report call, with ShortLongTermGainsInputInfo
            /// as the one argument.
            /// </summary>
            public System.IAsyncResult BeginGetShortLongTermGainsReport(Bralerio.AppServices.Info.JalmeVia.WM.ShortLongTermGainsInputInfo shortLongTermGainsInputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = shortLongTermGainsInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetShortLongTermGainsReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the gains report call and casts the reply to ShortLongTermGainsOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.ShortLongTermGainsOutputInfo EndGetShortLongTermGainsReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.ShortLongTermGainsOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.ShortLongTermGainsOutputInfo)(base.EndInvoke("GetShortLongTermGainsReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the fund snapshot call with FundSnapShotInputInfo. The request object is sent
            /// exactly as the caller built it.
            /// </summary>
            public System.IAsyncResult BeginGetFundSnapShotInfo(Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotInputInfo fundSnapShotInputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = fundSnapShotInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetFundSnapShotInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the snapshot reply cast to FundSnapShotOutputInfo. It waits if the call is
            /// still pending.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotOutputInfo EndGetFundSnapShotInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.FundSnapShotOutputInfo)(base.EndInvoke("GetFundSnapShotInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the mutual fund search call with SearchMutualFundInputInfo as the single
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginGetSearchMutualFundInfo(Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundInputInfo searchMutualFundInputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = searchMutualFundInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetSearchMutualFundInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the search call and casts the reply to SearchMutualFundOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundOutputInfo EndGetSearchMutualFundInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.SearchMutualFundOutputInfo)(base.EndInvoke("GetSearchMutualFundInfo", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts the GetBestMutualFundToBuy call, although its request type is
            /// FundPerformanceInputInfo. The operation string decides which service operation runs,
            /// not the request type's name.
            /// </summary>
            public System.IAsyncResult BeginGetBestMutualFundToBuy(Bralerio.AppServices.Info.JalmeVia.WM.FundPerformanceInputInfo fundPerformanceInputInfo, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = fundPerformanceInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetBestMutualFundToBuy", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the reply as FundPerformanceOutputInfo. It must be paired with the
            /// IAsyncResult from BeginGetBestMutualFundToBuy.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.FundPerformanceOutputInfo EndGetBestMutualFundToBuy(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.FundPerformanceOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.FundPerformanceOutputInfo)(base.EndInvoke("GetBestMutualFundToBuy", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts the SIP performance call with SIPPerformanceInputInfo in slot 0 of a
            /// one-element array.
            /// </summary>
            public System.IAsyncResult BeginGetSIPPerformanceData(Bralerio.AppServices.Info.JalmeVia.WM.SIPPerformanceInputInfo sipPerformanceInputInfo, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = sipPerformanceInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetSIPPerformanceData", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the SIP performance call and casts the reply to SIPPerformanceOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.SIPPerformanceOutputInfo EndGetSIPPerformanceData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.SIPPerformanceOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.SIPPerformanceOutputInfo)(base.EndInvoke("GetSIPPerformanceData", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts the SIP delay calculator call. The sipDelayCalcInputInfo parameter is the
            /// only value the operation receives.
            /// </summary>
            public System.IAsyncResult BeginGetSIPDelayCalculatorData(Bralerio.AppServices.Info.JalmeVia.WM.SIPDelayCalculatorInputInfo sipDelayCalcInputInfo, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = sipDelayCalcInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetSIPDelayCalculatorData", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the delay calculator reply cast to SIPDelayCalculatorOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.SIPDelayCalculatorOutputInfo EndGetSIPDelayCalculatorData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.SIPDelayCalculatorOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.SIPDelayCalculatorOutputInfo)(base.EndInvoke("GetSIPDelayCalculatorData", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts the SIP comparison call with SIPComparisonInputInfo as the sole argument.
            /// </summary>
            public System.IAsyncResult BeginGetSIPComparisonData(Bralerio.AppServices.Info.JalmeVia.WM.SIPComparisonInputInfo sipComparisonInputInfo, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = sipComparisonInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetSIPComparisonData", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the SIP comparison call. The reply is cast to SIPComparisonOutputInfo, and
            /// a null reply comes back as null.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.SIPComparisonOutputInfo EndGetSIPComparisonData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.SIPComparisonOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.SIPComparisonOutputInfo)(base.EndInvoke("GetSIPComparisonData", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts the growth calculator call with GrowthCalculatorInputInfo.
            /// </summary>
            public System.IAsyncResult BeginGetGrowthCalculatorData(Bralerio.AppServices.Info.JalmeVia.WM.GrowthCalculatorInputInfo growthCalculatorInputInfo, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = growthCalculatorInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetGrowthCalculatorData", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the growth calculator reply cast to GrowthCalculatorOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.GrowthCalculatorOutputInfo EndGetGrowthCalculatorData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.GrowthCalculatorOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.GrowthCalculatorOutputInfo)(base.EndInvoke("GetGrowthCalculatorData", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts the funds-for-AMC call. The parameter is named fundsForAMCOutputInfo but is
            /// typed FundsForAMCInputInfo, and that request object is what gets sent.
            /// </summary>
            public System.IAsyncResult BeginGetFundsForAMC(Bralerio.AppServices.Info.JalmeVia.WM.FundsForAMCInputInfo fundsForAMCOutputInfo, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                // Slot 0 holds the request object received by this method, whatever its parameter
                // name suggests.
                _args[0] = fundsForAMCOutputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetFundsForAMC", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the funds-for-AMC call and casts the reply to FundsForAMCOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.FundsForAMCOutputInfo EndGetFundsForAMC(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.FundsForAMCOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.FundsForAMCOutputInfo)(base.EndInvoke("GetFundsForAMC", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts the app configuration setting call with AppConfigSettingInputInfo as the one
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginGetAppConfigSetting(Bralerio.AppServices.Info.JalmeVia.WM.AppConfigSettingInputInfo appConfigSettingInputInfo, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = appConfigSettingInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetAppConfigSetting", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the configuration reply cast to AppConfigSettingOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.AppConfigSettingOutputInfo EndGetAppConfigSetting(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.AppConfigSettingOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.AppConfigSettingOutputInfo)(base.EndInvoke("GetAppConfigSetting", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts the login details call with LoginDetailsInputInfo. This is a different
            /// request type from the LoginReqInfo used by the activation and authentication
            /// operations further down.
            /// </summary>
            public System.IAsyncResult BeginGetLoginDetails(Bralerio.AppServices.Info.JalmeVia.WM.LoginDetailsInputInfo loginDetailsInputInfo, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = loginDetailsInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetLoginDetails", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the login details call and casts the reply to LoginDetailsOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.LoginDetailsOutputInfo EndGetLoginDetails(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.LoginDetailsOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.LoginDetailsOutputInfo)(base.EndInvoke("GetLoginDetails", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts the SavePassword operation with ChangePasswordInputInfo. The request passes
            /// through untouched, with no checks or transformation at this layer.
            /// </summary>
            public System.IAsyncResult BeginSavePassword(Bralerio.AppServices.Info.JalmeVia.WM.ChangePasswordInputInfo changePasswordInputInfo, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = changePasswordInputInfo;
                System.IAsyncResult _result = base.BeginInvoke("SavePassword", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the password change reply cast to ChangePasswordOutputInfo. A failure on the
            /// service side surfaces here as an exception thrown by EndInvoke.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.ChangePasswordOutputInfo EndSavePassword(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.ChangePasswordOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.ChangePasswordOutputInfo)(base.EndInvoke("SavePassword", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the life insurance portfolio valuation call. PolicyInputInfo is the request
            /// type for seven operations in this class (LI and NL valuation, policy details, ULIP
            /// details, insurance summary, NL policy details and NL motor details), so changing
            /// that type affects all of them.
            /// </summary>
            public System.IAsyncResult BeginGetLIPortFolioValuation(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetLIPortFolioValuation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply cast to PolicyOutputInfo. The same reply type is also returned by
            /// the ULIP details and NL valuation operations.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo EndGetLIPortFolioValuation(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo)(base.EndInvoke("GetLIPortFolioValuation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the policy details call with the shared PolicyInputInfo request.
            /// </summary>
            public System.IAsyncResult BeginGetPolicyDetails(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetPolicyDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns PolicyDetailsOutputInfo, the reply type that EndGetNLPolicyDetails and
            /// EndGetNLPolicyMotorDetails also return.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo EndGetPolicyDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo)(base.EndInvoke("GetPolicyDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the ULIP policy details call. It sends the same request type as the other
            /// policy operations; only the operation string differs.
            /// </summary>
            public System.IAsyncResult BeginGetUlipPolicyDetails(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetUlipPolicyDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the ULIP call. The reply is PolicyOutputInfo rather than
            /// PolicyDetailsOutputInfo, even though the method name speaks of policy details.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo EndGetUlipPolicyDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo)(base.EndInvoke("GetUlipPolicyDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the premium calendar call. The operation string is spelled GetPremiumCalendar
            /// while the request type is PremiumCalenderInputInfo, so each must be written exactly
            /// as it stands. GetPremiumDue takes the same request type.
            /// </summary>
            public System.IAsyncResult BeginGetPremiumCalendar(Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetPremiumCalendar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the calendar reply cast to PremiumCalenderOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderOutputInfo EndGetPremiumCalendar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderOutputInfo)(base.EndInvoke("GetPremiumCalendar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the expected cash flow call with ExpectedCashFlowInputInfo as the sole
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginGetExpectedCashFlow(Bralerio.AppServices.Info.JalmeVia.WM.ExpectedCashFlowInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetExpectedCashFlow", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the cash flow call and casts the reply to ExpectedCashFlowOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.ExpectedCashFlowOutputInfo EndGetExpectedCashFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.ExpectedCashFlowOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.ExpectedCashFlowOutputInfo)(base.EndInvoke("GetExpectedCashFlow", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the insurance summary call with the shared PolicyInputInfo request.
            /// </summary>
            public System.IAsyncResult BeginGetInsuranceSummary(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetInsuranceSummary", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the summary reply cast to InsuranceSummaryOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.InsuranceSummaryOutputInfo EndGetInsuranceSummary(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.InsuranceSummaryOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.InsuranceSummaryOutputInfo)(base.EndInvoke("GetInsuranceSummary", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the premium due call. It sends the same request type as GetPremiumCalendar;
            /// only the operation string and the reply type differ.
            /// </summary>
            public System.IAsyncResult BeginGetPremiumDue(Bralerio.AppServices.Info.JalmeVia.WM.PremiumCalenderInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetPremiumDue", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply cast to PremiumDueOutputInfo, not to the calendar reply type.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.PremiumDueOutputInfo EndGetPremiumDue(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.PremiumDueOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.PremiumDueOutputInfo)(base.EndInvoke("GetPremiumDue", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the event list call. EventListInputInfo and EventListOutputInfo are shared
            /// with the outstanding-event operation below.
            /// </summary>
            public System.IAsyncResult BeginGetEventListData(Bralerio.AppServices.Info.JalmeVia.WM.EventListInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetEventListData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the event list call and casts the reply to EventListOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.EventListOutputInfo EndGetEventListData(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.EventListOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.EventListOutputInfo)(base.EndInvoke("GetEventListData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the outstanding event list call. Its signature is identical to
            /// BeginGetEventListData, so if the two operation strings were swapped the code would
            /// still compile and would quietly call the other operation.
            /// </summary>
            public System.IAsyncResult BeginGetOutstandingEventListData(Bralerio.AppServices.Info.JalmeVia.WM.EventListInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetOutstandingEventListData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns EventListOutputInfo for the outstanding events. Its IAsyncResult must come
            /// from BeginGetOutstandingEventListData, not from BeginGetEventListData.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.EventListOutputInfo EndGetOutstandingEventListData(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.EventListOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.EventListOutputInfo)(base.EndInvoke("GetOutstandingEventListData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the user activation call. LoginReqInfo is the request for five operations
            /// here (ActivateUser, AuthenticateUser, GetLogoChunkData, IsValidGroup and
            /// UpdateDeviceGCMID), and four of them reply with LoginRespInfo.
            /// </summary>
            public System.IAsyncResult BeginActivateUser(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = loginReqInfo;
                System.IAsyncResult _result = base.BeginInvoke("ActivateUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the activation reply cast to LoginRespInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo EndActivateUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo)(base.EndInvoke("ActivateUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the authentication call with LoginReqInfo. The only thing that separates it
            /// from activation is the operation string.
            /// </summary>
            public System.IAsyncResult BeginAuthenticateUser(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = loginReqInfo;
                System.IAsyncResult _result = base.BeginInvoke("AuthenticateUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the authentication call. The reply is cast to the same LoginRespInfo type
            /// used by activation.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo EndAuthenticateUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo)(base.EndInvoke("AuthenticateUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the logo chunk call, sending the same LoginReqInfo request type as the login
            /// operations.
            /// </summary>
            public System.IAsyncResult BeginGetLogoChunkData(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = loginReqInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetLogoChunkData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the logo chunk reply as LoginRespInfo. Whatever chunk data there is travels
            /// inside that shared reply type.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo EndGetLogoChunkData(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo)(base.EndInvoke("GetLogoChunkData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the group validity check with LoginReqInfo as the one argument.
            /// </summary>
            public System.IAsyncResult BeginIsValidGroup(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = loginReqInfo;
                System.IAsyncResult _result = base.BeginInvoke("IsValidGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the group check result as LoginRespInfo. A null reply stays null after the
            /// cast.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo EndIsValidGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.LoginRespInfo)(base.EndInvoke("IsValidGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the device GCM ID update with LoginReqInfo. This operation returns no reply
            /// value.
            /// </summary>
            public System.IAsyncResult BeginUpdateDeviceGCMID(Bralerio.AppServices.Info.JalmeVia.WM.LoginReqInfo loginReqInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = loginReqInfo;
                System.IAsyncResult _result = base.BeginInvoke("UpdateDeviceGCMID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing but should still be called to finish the call, since EndInvoke is
            /// where a service fault or communication failure is thrown.
            /// </summary>
            public void EndUpdateDeviceGCMID(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The return value of EndInvoke is discarded and no cast is done, because the
                // operation has no reply value.
                base.EndInvoke("UpdateDeviceGCMID", _args, result);
            }
            
            /// <summary>
            /// Starts the connection check. It takes no request, so only the callback and the state
            /// are passed on.
            /// </summary>
            public System.IAsyncResult BeginCheckConnection(System.AsyncCallback callback, object asyncState) {
                // The zero-length array matches an operation with no parameters. Adding a slot
                // here without changing the contract would break the positional mapping.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("CheckConnection", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the connection check and returns the service's boolean reply.
            /// </summary>
            public bool EndCheckConnection(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is unboxed to bool. If the reply were null, this cast would throw
                // NullReferenceException instead of returning false, and a reply of any other type
                // would throw InvalidCastException.
                bool _result = ((bool)(base.EndInvoke("CheckConnection", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the stock portfolio details call with StockPortfolioValInputInfo as the
            /// single argument.
            /// </summary>
            public System.IAsyncResult BeginGetStockPortfolioDetails(Bralerio.AppServices.Info.JalmeVia.WM.StockPortfolioValInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetStockPortfolioDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the portfolio reply cast to StockPortfolioValOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.StockPortfolioValOutputInfo EndGetStockPortfolioDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.StockPortfolioValOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.StockPortfolioValOutputInfo)(base.EndInvoke("GetStockPortfolioDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the stock ledger call. The request type is StockLedgerValInputInfo and the
            /// reply type is StockLedgerOutputinfo (lower-case "info"), so both names must be used
            /// exactly as written.
            /// </summary>
            public System.IAsyncResult BeginGetStockLedger(Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerValInputInfo inputinfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputinfo;
                System.IAsyncResult _result = base.BeginInvoke("GetStockLedger", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the stock ledger call and casts the reply to StockLedgerOutputinfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerOutputinfo EndGetStockLedger(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerOutputinfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerOutputinfo)(base.EndInvoke("GetStockLedger", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the fixed-term investment details call with FixedTermInvestmentInputInfo. The
            /// operation string uses the shorter form GetFixedTermInvestDetails.
            /// </summary>
            public System.IAsyncResult BeginGetFixedTermInvestDetails(Bralerio.AppServices.Info.JalmeVia.WM.FixedTermInvestmentInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetFixedTermInvestDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply cast to FixedTermInvestmentOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.FixedTermInvestmentOutputInfo EndGetFixedTermInvestDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.FixedTermInvestmentOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.FixedTermInvestmentOutputInfo)(base.EndInvoke("GetFixedTermInvestDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the PPF transaction details call with PPFTransactionInputInfo as the one
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginGetPPFTransactionDetails(Bralerio.AppServices.Info.JalmeVia.WM.PPFTransactionInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetPPFTransactionDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the PPF call and casts the reply to PPFTransactionOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.PPFTransactionOutputInfo EndGetPPFTransactionDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.PPFTransactionOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.PPFTransactionOutputInfo)(base.EndInvoke("GetPPFTransactionDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the bullion valuation call with BullionValuationInputInfo.
            /// </summary>
            public System.IAsyncResult BeginGetBullionValuationDetails(Bralerio.AppServices.Info.JalmeVia.WM.BullionValuationInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetBullionValuationDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bullion reply cast to BullionValuationOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.BullionValuationOutputInfo EndGetBullionValuationDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.BullionValuationOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.BullionValuationOutputInfo)(base.EndInvoke("GetBullionValuationDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the service request save call with ServiceRequestInputInfo. This layer sends
            /// the object as-is and does no validation.
            /// </summary>
            public System.IAsyncResult BeginSaveServiceRequest(Bralerio.AppServices.Info.JalmeVia.WM.ServiceRequestInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("SaveServiceRequest", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the save result cast to ServiceRequestOutputInfo. Any failure raised by the
            /// service is thrown from EndInvoke here.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.ServiceRequestOutputInfo EndSaveServiceRequest(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.ServiceRequestOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.ServiceRequestOutputInfo)(base.EndInvoke("SaveServiceRequest", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts the e-docket data call. DocumentInputInfo and DocumentOutputInfo are shared
            /// with GetEDocketFileUrl.
            /// </summary>
            public System.IAsyncResult BeginGetEDocketData(Bralerio.AppServices.Info.JalmeVia.WM.DocumentInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetEDocketData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the e-docket data call and casts the reply to DocumentOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.DocumentOutputInfo EndGetEDocketData(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.DocumentOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.DocumentOutputInfo)(base.EndInvoke("GetEDocketData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the e-docket file URL call. It has the same signature as BeginGetEDocketData,
            /// so only the operation string decides which operation runs.
            /// </summary>
            public System.IAsyncResult BeginGetEDocketFileUrl(Bralerio.AppServices.Info.JalmeVia.WM.DocumentInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetEDocketFileUrl", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the file URL reply in the same DocumentOutputInfo type that the data
            /// operation uses.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.DocumentOutputInfo EndGetEDocketFileUrl(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.DocumentOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.DocumentOutputInfo)(base.EndInvoke("GetEDocketFileUrl", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the non-life portfolio valuation call. It uses the same request and reply
            /// types as the life valuation pair above.
            /// </summary>
            public System.IAsyncResult BeginGetNLPortFolioValuation(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNLPortFolioValuation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the NL valuation call and casts the reply to PolicyOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo EndGetNLPortFolioValuation(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.PolicyOutputInfo)(base.EndInvoke("GetNLPortFolioValuation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the NL policy details call with the shared PolicyInputInfo request.
            /// </summary>
            public System.IAsyncResult BeginGetNLPolicyDetails(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNLPolicyDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns PolicyDetailsOutputInfo for the NL policy.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo EndGetNLPolicyDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo)(base.EndInvoke("GetNLPolicyDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the NL motor policy details call. Its signature matches
            /// BeginGetNLPolicyDetails, so the two are told apart only by the operation string.
            /// </summary>
            public System.IAsyncResult BeginGetNLPolicyMotorDetails(Bralerio.AppServices.Info.JalmeVia.WM.PolicyInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNLPolicyMotorDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the motor details call and casts the reply to PolicyDetailsOutputInfo.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo EndGetNLPolicyMotorDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.PolicyDetailsOutputInfo)(base.EndInvoke("GetNLPolicyMotorDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the NL claim intimation call. The operation literal is spelled Intemate, like
            /// the method name, while the types are spelled Intimate; the literal has to match the
            /// contract's operation name exactly.
            /// </summary>
            public System.IAsyncResult BeginGetNLClaimIntemateDetails(Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNLClaimIntemateDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the claim reply cast to NLClaimIntimateOutputInfo. The operation string must
            /// match the one used in the Begin method.
            /// </summary>
            public Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateOutputInfo EndGetNLClaimIntemateDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateOutputInfo _result = ((Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateOutputInfo)(base.EndInvoke("GetNLClaimIntemateDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the claim intimation mail call with NLClaimIntimateMailInputInfo as the sole
            /// argument, and returns the IAsyncResult that tracks the pending call.
            /// </summary>
            public System.IAsyncResult BeginGetNLClaimIntemateMailDetails(Bralerio.AppServices.Info.JalmeVia.WM.NLClaimIntimateMailInputInfo inputInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = inputInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetNLClaimIntemateMailDetails", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
