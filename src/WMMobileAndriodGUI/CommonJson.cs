/*
 * Wraps JSON calls to the WM data service behind events. Each public Get... method serializes its
 * input object with Newtonsoft.Json, gets a WMServicesClient from a new WMDataServiceFactory,
 * attaches a private completion handler and starts the client's matching ...Async operation, then
 * returns with no value. When the client reports completion, that handler deserializes the reply
 * string into the operation's output type, wraps it in an event-args object and raises one of this
 * class's public events. Callers should subscribe to the public event before calling, because the
 * result only ever comes back through it. A failure while starting a call raises nothing; a failed
 * or unparsable reply raises the event with a null result; exceptions thrown by subscribers are
 * caught here.
 */
using Bralerio.AppServices.Info.JalmeVia.WM;
using Newtonsoft.Json;
using System;
using System.ServiceModel;
using Android.Content;
using System.Net.Http;
using System.Net.Http.Headers;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Each instance owns its own invocation lists, so a subscriber hears only the calls started on
    /// the same CommonJson instance it subscribed to; every handler raises this instance's events.
    /// </summary>
    public class CommonJson
    {
        /// <summary>
        /// Set only by the constructor that takes a Context; the parameterless constructor leaves
        /// it null.
        /// </summary>
        private Context myContext;

        /// <summary>
        /// Leaves myContext null; none of the request methods below read it, so they run the same
        /// way after either constructor.
        /// </summary>
        public CommonJson() { }

        /// <summary>
        /// Stores the given context without a null check, so passing null gives the same state as
        /// the parameterless constructor.
        /// </summary>
        public CommonJson(Context currentActivityContext)
        {
            this.myContext = currentActivityContext;
        }

        #region "Events"

        /// <summary>
        /// Raised by the NL lookup handler. It carries the same LookUpOutputInfo type as
        /// GetLookupJsonCompleted but through its own args type, so a subscriber to one never sees
        /// the other's results.
        /// </summary>
        public event NLLookUpCompletedEventHandler GetNLLookupJsonCompleted;
        /// <summary>
        /// Each event in this region is paired with a delegate type nested in CommonJson, so
        /// outside code names it as CommonJson.NLLookUpCompletedEventHandler when it builds the
        /// delegate explicitly.
        /// </summary>
        public delegate void NLLookUpCompletedEventHandler(object sender, NLLookUpCompletedEventArgs e);

        /// <summary>
        /// Raised for replies to GetLookupJson, whichever subtype of LookUpInputInfo was sent.
        /// </summary>
        public event LookUpCompletedEventHandler GetLookupJsonCompleted;
        public delegate void LookUpCompletedEventHandler(object sender, LookUpCompletedEventArgs e);

        /// <summary>
        /// Raised with a SearchMutualFundOutputInfo for GetSearchMutualFundInfoJson; the event name
        /// drops the Json suffix that the method has.
        /// </summary>
        public event SearchMutualFundCompletedEventHandler GetSearchMutualFundInfoCompleted;
        public delegate void SearchMutualFundCompletedEventHandler(object sender, GetSearchMutualFundInfoCompletedEventArgs e);

        /// <summary>
        /// Raised for GetHomeJson, although the client operation it answers is GetHomeDataJson.
        /// </summary>
        public event HomeCompletedEventHandler GetHomeJsonCompleted;
        public delegate void HomeCompletedEventHandler(object sender, GetHomeCompletedEventArgs e);

        /// <summary>
        /// Raised for GetMFPortFolioValuationJson with a PortfolioValOutputInfo; the life and NL
        /// valuations use separate events and PolicyOutputInfo instead.
        /// </summary>
        public event MFPortFolioValuationCompletedEventHandler GetMFPortFolioValuationJsonCompleted;
        public delegate void MFPortFolioValuationCompletedEventHandler(object sender, GetMFPortFolioValuationCompletedEventArgs e);

        /// <summary>
        /// Carries FolioLedgerOutputInfo, the same type that GetFolioDetailsJsonCompleted carries
        /// for a different operation.
        /// </summary>
        public event FolioLedgerReportCompletedEventHandler GetFolioLedgerReportJsonCompleted;
        public delegate void FolioLedgerReportCompletedEventHandler(object sender, GetFolioLedgerReportCompletedEventArgs e);

        public event FundSnapShotInfoCompletedEventHandler GetFundSnapShotInfoJsonCompleted;
        public delegate void FundSnapShotInfoCompletedEventHandler(object sender, GetFundSnapShotInfoCompletedEventArgs e);

        public event GainLossReportCompletedEventHandler GetGainLossReportJsonCompleted;
        public delegate void GainLossReportCompletedEventHandler(object sender, GetGainLossReportCompletedEventArgs e);

        /// <summary>
        /// Answers GetAssetAllocationReportJson with AssetAllocationOutputInfo; the summary and
        /// details events further down carry the NewAssetAllocation output types instead.
        /// </summary>
        public event GetAssetAllocationReportCompletedEventHandler GetAssetAllocationReportJsonCompleted;
        public delegate void GetAssetAllocationReportCompletedEventHandler(object sender, GetAssetAllocationReportCompletedEventArgs e);

        /// <summary>
        /// Named after the input type: it answers GetshortLongTermGainsInputInfoJson and carries a
        /// ShortLongTermGainsOutputInfo.
        /// </summary>
        public event GetshortLongTermGainsInputInfoCompletedEventHandler GetshortLongTermGainsInputInfoJsonCompleted;
        public delegate void GetshortLongTermGainsInputInfoCompletedEventHandler(object sender, GetshortLongTermGainsInputInfoCompletedEventArgs e);

        public event GetActiveSIPReportCompletedEventHandler GetActiveSIPReportJsonCompleted;
        public delegate void GetActiveSIPReportCompletedEventHandler(object sender, GetActiveSIPReportCompletedEventArgs e);

        /// <summary>
        /// Its args type, FixedTermInvestDetailsCompletedEventArgs, has no Get prefix, unlike the
        /// event and the delegate.
        /// </summary>
        public event GetFixedTermInvestDetailsCompletedEventHandler GetFixedTermInvestDetailsJsonCompleted;
        public delegate void GetFixedTermInvestDetailsCompletedEventHandler(object sender, FixedTermInvestDetailsCompletedEventArgs e);

        /// <summary>
        /// From here through GetNLPolicyMotorDetailsCompleted the event names have no Json in them,
        /// unlike most events above, so subscribe by the exact names shown.
        /// </summary>
        public event GetBullionValuationDetailsCompletedEventHandler GetBullionValuationDetailsCompleted;
        public delegate void GetBullionValuationDetailsCompletedEventHandler(object sender, GetBullionValuationDetailsCompletedEventArgs e);

        public event GetPPFTransactionDetailsCompletedEventHandler GetPPFTransactionDetailsCompleted;
        public delegate void GetPPFTransactionDetailsCompletedEventHandler(object sender, GetPPFTransactionDetailsCompletedEventArgs e);

        /// <summary>
        /// Answers GetLIPortFolioValuationJson; the event says LifePortFolio while the request
        /// method and client operation say LIPortFolioValuation.
        /// </summary>
        public event GetLifePortFolioCompletedEventHandler GetLifePortFolioCompleted;
        public delegate void GetLifePortFolioCompletedEventHandler(object sender, GetLifePortFolioCompletedEventArgs e);

        /// <summary>
        /// Shares PolicyDetailsOutputInfo with GetNLPolicyDetailsCompleted and
        /// GetNLPolicyMotorDetailsCompleted; only which event fired tells these results apart.
        /// </summary>
        public event GetPolicyDetailsCompletedEventHandler GetPolicyDetailsCompleted;
        public delegate void GetPolicyDetailsCompletedEventHandler(object sender, GetPolicyDetailsCompletedEventArgs e);

        /// <summary>
        /// Carries PolicyOutputInfo, the same type as GetLifePortFolioCompleted and
        /// GetUlipPolicyDetailsCompleted.
        /// </summary>
        public event GetNLPortFolioValuationCompletedEventHandler GetNLPortFolioValuationCompleted;
        public delegate void GetNLPortFolioValuationCompletedEventHandler(object sender, GetNLPortFolioValuationCompletedEventArgs e);

        public event GetNLPolicyDetailsCompletedEventHandler GetNLPolicyDetailsCompleted;
        public delegate void GetNLPolicyDetailsCompletedEventHandler(object sender, GetNLPolicyDetailsCompletedEventArgs e);

        /// <summary>
        /// Carries NLPolicyMotorDetailsCompletedEventArgs, whose name drops the Get prefix that the
        /// event has.
        /// </summary>
        public event GetNLPolicyMotorDetailsCompletedEventHandler GetNLPolicyMotorDetailsCompleted;
        public delegate void GetNLPolicyMotorDetailsCompletedEventHandler(object sender, NLPolicyMotorDetailsCompletedEventArgs e);

        /// <summary>
        /// This event and GetOutstandingEventListCompleted both carry EventListOutputInfo; they
        /// differ only in which client operation produced the reply.
        /// </summary>
        public event GetEventListJsonCompletedEventHandler GetEventListJsonCompleted;
        public delegate void GetEventListJsonCompletedEventHandler(object sender, GetEventListJsonCompletedEventArgs e);

        public event GetOutstandingEventListCompletedEventHandler GetOutstandingEventListCompleted;
        public delegate void GetOutstandingEventListCompletedEventHandler(object sender, GetOutstandingEventListCompletedEventArgs e);

        /// <summary>
        /// Raised with an AppConfigSettingOutputInfo. Like every event here it may carry null, and
        /// null also covers a call that failed outright.
        /// </summary>
        public event GetAppConfigSettingCompletedEventHandler GetAppConfigSettingCompleted;
        public delegate void GetAppConfigSettingCompletedEventHandler(object sender, GetAppConfigSettingCompletedEventArgs e);

        /// <summary>
        /// Answers GetBestMutualFundToBuyJson, whose input and output are the FundPerformance types
        /// rather than anything named after the event.
        /// </summary>
        public event GetBestMutualFundToBuyCompletedEventHandler GetBestMutualFundToBuyCompleted;
        public delegate void GetBestMutualFundToBuyCompletedEventHandler(object sender, GetBestMutualFundToBuyCompletedEventArgs e);

        public event GetEDocketCompletedEventHandler GetEDocketCompleted;
        public delegate void GetEDocketCompletedEventHandler(object sender, GetEDocketCompletedEventArgs e);

        /// <summary>
        /// Answers GetSaveServiceRequestJson, which calls the client's SaveServiceRequestJson
        /// operation, without the Get prefix.
        /// </summary>
        public event GetSaveServiceRequestCompletedEventHandler GetSaveServiceRequestJsonCompleted;
        public delegate void GetSaveServiceRequestCompletedEventHandler(object sender, GetSaveServiceRequestJsonCompletedEventArgs e);

        public event SIPDelayCalculatorCompletedEventHandler SIPDelayCalculatorCompleted;
        public delegate void SIPDelayCalculatorCompletedEventHandler(object sender, SIPDelayCalculatorCompletedEventArgs e);

        public event GetSIPPerformanceCompletedEventHandler GetSIPPerformanceCompleted;
        public delegate void GetSIPPerformanceCompletedEventHandler(object sender, GetSIPPerformanceCompletedEventArgs e);

        public event GetSIPComparisonCompletedEventHandler GetSIPComparisonCompleted;
        public delegate void GetSIPComparisonCompletedEventHandler(object sender, GetSIPComparisonCompletedEventArgs e);

        /// <summary>
        /// Raised by the handler for GetIncrementalSIPCalculatorDataJson, the last request method
        /// in the class.
        /// </summary>
        public event IncrementalSIPCalculatorCompletedEventHandler IncrementalSIPCalculatorCompleted;
        public delegate void IncrementalSIPCalculatorCompletedEventHandler(object sender, IncrementalSIPCalculatorCompletedEventArgs e);

        public event GetGrowthCalculatorCompletedEventHandler GetGrowthCalculatorCompleted;
        public delegate void GetGrowthCalculatorCompletedEventHandler(object sender, GetGrowthCalculatorCompletedEventArgs e);

        /// <summary>
        /// Raised after a BSE order save. A null result says only that no parsable reply arrived;
        /// it does not show whether the server stored the order.
        /// </summary>
        public event GetSaveBSEOrderCompletedEventHandler GetSaveBSEOrderCompleted;
        public delegate void GetSaveBSEOrderCompletedEventHandler(object sender, GetSaveBSEOrderCompletedEventArgs e);

        /// <summary>
        /// Answers GetTrnPreferNSEBSEJson with a TxnPreferOutputInfo; the event keeps the Trn
        /// spelling while the input and output types use Txn.
        /// </summary>
        public event GetTrnPreferNSEBSECompletedEventHandler GetTrnPreferNSEBSECompleted;
        public delegate void GetTrnPreferNSEBSECompletedEventHandler(object sender, GetTrnPreferNSEBSECompletedEventArgs e);

        /// <summary>
        /// Shares BSEAccountOutputInfo with GetBSEOrderDetailCompleted; only which event fired says
        /// which operation answered.
        /// </summary>
        public event GetBSEAccountDetailsEventHandler GetBSEAccountDetailsCompleted;
        public delegate void GetBSEAccountDetailsEventHandler(object sender, GetBSEAccountDetailsCompletedEventArgs e);

        /// <summary>
        /// Answers GetBSEAMCCodeJson; its result is a BSEOrderOutputInfo, the same type that
        /// GetSaveBSEOrderCompleted carries.
        /// </summary>
        public event GetAMCCodeEventHandler GetAMCCodeCompleted;
        public delegate void GetAMCCodeEventHandler(object sender, GetAMCCodeCompletedEventArgs e);

        /// <summary>
        /// Subscribe by this exact spelling, GetISINDetailsComplted; it answers GetISINDetailsJson.
        /// </summary>
        public event GetISINDetailsEventHandler GetISINDetailsComplted;
        public delegate void GetISINDetailsEventHandler(object sender, GetISINDetailsCompletedEventArgs e);

        /// <summary>
        /// Answers GetSaveNSEOrderJson, which calls the SaveNSEOrderJson operation; its
        /// NSEOrderOutputInfo type is shared with GetNSEMarketValueCompleted.
        /// </summary>
        public event GetSaveNSEOrderEventHandler GetSaveNSEOrderCompleted;
        public delegate void GetSaveNSEOrderEventHandler(object sender, GetSaveNSEOrderCompletedEventArgs e);

        /// <summary>
        /// Answers GetNSEOrderDetailsJson, whose input and output are the NSEAccount types rather
        /// than the NSEOrder types.
        /// </summary>
        public event GetNSEOrderDetailsEventHandler GetNSEOrderDetailsCompleted;
        public delegate void GetNSEOrderDetailsEventHandler(object sender, GetNSEOrderDetailsCompletedEventArgs e);

        public event GetNSEMarketValueEventHandler GetNSEMarketValueCompleted;
        public delegate void GetNSEMarketValueEventHandler(object sender, GetNSEMarketValueCompletedEventArgs e);

        /// <summary>
        /// The name says Detail, singular, while the method that triggers it is
        /// GetBSEOrderDetailsJson.
        /// </summary>
        public event GetBSEOrderDetailDataEventHandler GetBSEOrderDetailCompleted;
        public delegate void GetBSEOrderDetailDataEventHandler(object sender, GetBSEOrderDetailCompletedEventArgs e);

        /// <summary>
        /// Carries a PaymentURLOutputInfo. This class does not read or open the URL; it only passes
        /// on the parsed object.
        /// </summary>
        public event GetBSEPaymentURLEventHandler GetBSEPaymentURLCompleted;
        public delegate void GetBSEPaymentURLEventHandler(object sender, GetBSEPaymentURLCompletedEventArgs e);

        /// <summary>
        /// Carries FolioLedgerOutputInfo, the same type as GetFolioLedgerReportJsonCompleted, for
        /// replies to GetFolioDetailsJson.
        /// </summary>
        public event GetFolioDetailsEventHandler GetFolioDetailsJsonCompleted;
        public delegate void GetFolioDetailsEventHandler(object sender, GetFolioDetailsCompletedEventArgs e);

        public event GetInsuranceSummaryEventHandler GetInsuranceSummaryCompleted;
        public delegate void GetInsuranceSummaryEventHandler(object sender, GetInsuranceSummaryCompletedEventArgs e);

        /// <summary>
        /// This event and GetPremiumDueCompleted answer calls that take the same
        /// PremiumCalenderInputInfo but carry different output types.
        /// </summary>
        public event GetPremiumCalendarEventHandler GetPremiumCalendarCompleted;
        public delegate void GetPremiumCalendarEventHandler(object sender, GetPremiumCalendarCompletedEventArgs e);

        public event GetPremiumDueEventHandler GetPremiumDueCompleted;
        public delegate void GetPremiumDueEventHandler(object sender, GetPremiumDueCompletedEventArgs e);

        /// <summary>
        /// Answers GetExpectedCashFlowJson through the handler wmService_GetCashFlowJsonCompleted,
        /// whose name drops Expected.
        /// </summary>
        public event GetExpectedCashFlowEventHandler GetExpectedCashFlowCompleted;
        public delegate void GetExpectedCashFlowEventHandler(object sender, GetExpectedCashFlowCompletedEventArgs e);

        /// <summary>
        /// Carries PolicyOutputInfo, the type also used for the life and NL portfolio valuations.
        /// </summary>
        public event GetUlipPolicyDetailsEventHandler GetUlipPolicyDetailsCompleted;
        public delegate void GetUlipPolicyDetailsEventHandler(object sender, GetUlipPolicyDetailsCompletedEventArgs e);

        public event GetTransactionSummaryEventHandler GetTransactionSummaryCompleted;
        public delegate void GetTransactionSummaryEventHandler(object sender, GetTransactionSummaryCompletedEventArgs e);

        /// <summary>
        /// The summary and details events both answer calls taking NewAssetAllocationInputInfo; the
        /// summary carries NewAssetAllocationSummaryOutputInfo and the details
        /// NewAssetAllocationDetailsOutputInfo.
        /// </summary>
        public event GetAssetAllocationSummaryEventHandler GetAssetAllocationSummaryCompleted;
        public delegate void GetAssetAllocationSummaryEventHandler(object sender, GetAssetAllocationSummaryCompletedEventArgs e);

        public event GetAssetAllocationDetailsEventHandler GetAssetAllocationDetailsCompleted;
        public delegate void GetAssetAllocationDetailsEventHandler(object sender, GetAssetAllocationDetailsCompletedEventArgs e);

        #endregion

        #region Services Async
        /// <summary>
        /// Generic only so that it accepts any LookUpInputInfo subtype. SerializeObject works from
        /// the object's runtime type, so a subtype's extra properties are sent as well. No value is
        /// returned; the reply arrives later through GetLookupJsonCompleted.
        /// </summary>
        public void GetLookupJson<T>(T lookUpInputInfo) where T : LookUpInputInfo
        {
            // Starts empty and is replaced by the serialized input; if SerializeObject throws,
            // control reaches the catch before any call starts.
            string jsonData = string.Empty;
            // One try covers creating the client, serializing, attaching the handler and starting
            // the call. An exception in any of these steps is dropped, and GetLookupJsonCompleted
            // is then never raised for this request.
            try
            {
                // A new factory is made on every call; the client it returns is the one the
                // completion handler is attached to, so the handler hears replies only from that
                // client.
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                // A null argument serializes to the JSON text null rather than throwing, so the
                // service is still called.
                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(lookUpInputInfo);

                // Attached before the call is started, on this same client. The handler is
                // the only thing that turns the service reply into the public event.
                wmService.GetLookUpJsonCompleted += new EventHandler<GetLookUpJsonCompletedEventArgs>(wmService_GetLookUpJsonCompleted);
                // Returns at once; the client reports the outcome later through its
                // GetLookUpJsonCompleted event.
                wmService.GetLookUpJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Runs when the service call finishes. Reading e.Result on a generated proxy rethrows the
        /// call's error or cancellation. The first catch below takes it, and the event is still
        /// raised, with a null result, as for a reply that does not parse as LookUpOutputInfo or a
        /// JSON "null" reply. Every handler below does the same.
        /// </summary>
        private void wmService_GetLookUpJsonCompleted(object sender, GetLookUpJsonCompletedEventArgs e)
        {
            // Stays null whenever the reply cannot be read or parsed, so subscribers must test the
            // result for null.
            LookUpOutputInfo ouputResult = null;
            try
            {
                // A JSON null reply or text that fails to parse leaves ouputResult null. Under
                // Newtonsoft's default settings, JSON members that LookUpOutputInfo does not have
                // are ignored rather than rejected.
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<LookUpOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            // A separate try, so that a parse failure above still reaches subscribers. An
            // exception thrown by a subscriber lands here and is dropped, and any subscribers
            // after it in the invocation list do not run.
            try
            {
                // With no subscriber attached, the parsed result is discarded.
                if (GetLookupJsonCompleted != null)
                {
                    LookUpCompletedEventArgs eventArgs = new LookUpCompletedEventArgs(ouputResult);
                    // sender is passed on exactly as the client's completion event supplied it;
                    // this CommonJson is not put in its place.
                    GetLookupJsonCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Same request shape as GetLookupJson but not generic, and sent to the GetNLLookUpJson
        /// operation. The method spells LookUp while its event spells Lookup.
        /// </summary>
        public void GetNLLookUpJson(LookUpInputInfo lookUpInputInfo)
        {
            string jsonData = string.Empty;
            // Any failure in the steps below means GetNLLookupJsonCompleted never fires for this
            // call, and nothing else signals it.
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(lookUpInputInfo);

                // Attached before the call starts, as in GetLookupJson.
                wmService.GetNLLookUpJsonCompleted += new EventHandler<GetNLLookUpJsonCompletedEventArgs>(wmService_GetNLLookUpJsonCompleted);
                wmService.GetNLLookUpJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses into LookUpOutputInfo, the same type as the plain lookup, but raises
        /// GetNLLookupJsonCompleted rather than GetLookupJsonCompleted.
        /// </summary>
        private void wmService_GetNLLookUpJsonCompleted(object sender, GetNLLookUpJsonCompletedEventArgs e)
        {
            LookUpOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<LookUpOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetNLLookupJsonCompleted != null)
                {
                    // The args object holds only the parsed result, not the request, so two
                    // overlapping NL lookups cannot be told apart by their args.
                    NLLookUpCompletedEventArgs eventArgs = new NLLookUpCompletedEventArgs(ouputResult);
                    GetNLLookupJsonCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a SearchMutualFundInputInfo to GetSearchMutualFundInfoJson; the reply reaches
        /// subscribers of GetSearchMutualFundInfoCompleted, whose name has no Json.
        /// </summary>
        public void GetSearchMutualFundInfoJson(SearchMutualFundInputInfo inputInfo)
        {
            string jsonData = string.Empty;
            // As in every request method here, a failure before or while starting the call is
            // swallowed, and a caller waiting on the event gets no callback at all.
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(inputInfo);

                // The completion handler must be attached before GetSearchMutualFundInfoJsonAsync
                // is started, or a reply arriving first would reach no handler.
                wmService.GetSearchMutualFundInfoJsonCompleted += new EventHandler<GetSearchMutualFundInfoJsonCompletedEventArgs>(wmService_GetSearchMutualFundInfoJsonCompleted);
                wmService.GetSearchMutualFundInfoJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        private void wmService_GetSearchMutualFundInfoJsonCompleted(object sender, GetSearchMutualFundInfoJsonCompletedEventArgs e)
        {
            // Initialized to null so that a reply which fails to parse is still reported, as a
            // null result.
            SearchMutualFundOutputInfo ouputResult = null;
            try
            {
                // A reply of {} gives a SearchMutualFundOutputInfo whose properties keep their
                // default values, while a JSON null reply or malformed text gives null;
                // subscribers can tell these apart only by the null check.
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<SearchMutualFundOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetSearchMutualFundInfoCompleted != null)
                {
                    // A new args object is built for each completion, so subscribers do not share
                    // args between replies.
                    GetSearchMutualFundInfoCompletedEventArgs eventArgs = new GetSearchMutualFundInfoCompletedEventArgs(ouputResult);
                    GetSearchMutualFundInfoCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Requests the home screen data. If starting the call fails, GetHomeJsonCompleted is not
        /// raised; if the reply fails, it is raised with a null result.
        /// </summary>
        public void GetHomeJson(HomeInputInfo InputInfo)
        {
            // The serialized input is the whole payload; HomeInputInfo properties are sent under
            // their declared names, since no serializer settings are passed.
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // The client operation is GetHomeDataJson, not GetHomeJson; its completion goes to
                // wmService_GetHomeDataJsonCompleted.
                wmService.GetHomeDataJsonCompleted += new EventHandler<GetHomeDataJsonCompletedEventArgs>(wmService_GetHomeDataJsonCompleted);
                wmService.GetHomeDataJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Turns the GetHomeDataJson reply into GetHomeJsonCompleted with a HomeOutputInfo. If
        /// GetHomeJson is called twice and the second reply arrives first, the event fires twice
        /// with the second call's result first, since replies are raised in arrival order.
        /// </summary>
        private void wmService_GetHomeDataJsonCompleted(object sender, GetHomeDataJsonCompletedEventArgs e)
        {
            HomeOutputInfo ouputResult = null;
            try
            {
                // JSON null, malformed text or an error reading the reply all leave ouputResult
                // null here.
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<HomeOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetHomeJsonCompleted != null)
                {
                    GetHomeCompletedEventArgs eventArgs = new GetHomeCompletedEventArgs(ouputResult);
                    GetHomeJsonCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }



        /// <summary>
        /// Sends a PortfolioValInputInfo. Its event keeps the Json suffix,
        /// GetMFPortFolioValuationJsonCompleted, unlike the life and NL valuation events.
        /// </summary>
        public void GetMFPortFolioValuationJson(PortfolioValInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Attached to this call's client before the call starts, so the first reply cannot
                // be missed.
                wmService.GetMFPortFolioValuationJsonCompleted += new EventHandler<GetMFPortFolioValuationJsonCompletedEventArgs>(wmService_GetMFPortFolioValuationJsonCompleted);
                wmService.GetMFPortFolioValuationJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The result type is PortfolioValOutputInfo; a null result here covers a transport error,
        /// a cancelled call and an unparsable reply alike.
        /// </summary>
        private void wmService_GetMFPortFolioValuationJsonCompleted(object sender, GetMFPortFolioValuationJsonCompletedEventArgs e)
        {
            PortfolioValOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<PortfolioValOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                // When nothing has subscribed, the valuation reply is dropped without any trace.
                if (GetMFPortFolioValuationJsonCompleted != null)
                {
                    GetMFPortFolioValuationCompletedEventArgs eventArgs = new GetMFPortFolioValuationCompletedEventArgs(ouputResult);
                    GetMFPortFolioValuationJsonCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Takes a FolioLedgerInputInfo, the same input type GetFolioDetailsJson uses, but calls
        /// the GetFolioLedgerReportJson operation.
        /// </summary>
        public void GetFolioLedgerReportJson(FolioLedgerInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Binds the ledger-report completion of this client to the handler below;
                // GetFolioDetailsJson binds a different completion event with its own handler.
                wmService.GetFolioLedgerReportJsonCompleted += new EventHandler<GetFolioLedgerReportJsonCompletedEventArgs>(wmService_GetFolioLedgerReportJsonCompleted);
                wmService.GetFolioLedgerReportJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses FolioLedgerOutputInfo and raises GetFolioLedgerReportJsonCompleted;
        /// GetFolioDetailsJson's handler parses the same type but raises a different event.
        /// </summary>
        private void wmService_GetFolioLedgerReportJsonCompleted(object sender, GetFolioLedgerReportJsonCompletedEventArgs e)
        {
            FolioLedgerOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<FolioLedgerOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                // Exceptions thrown from subscribers of this event are caught by the enclosing try
                // and go no further.
                if (GetFolioLedgerReportJsonCompleted != null)
                {
                    GetFolioLedgerReportCompletedEventArgs eventArgs = new GetFolioLedgerReportCompletedEventArgs(ouputResult);
                    GetFolioLedgerReportJsonCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a FundSnapShotInputInfo to GetFundSnapShotInfoJson; the answer comes back as
        /// GetFundSnapShotInfoJsonCompleted.
        /// </summary>
        public void GetFundSnapShotInfoJson(FundSnapShotInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Subscribes the handler that turns the snapshot reply into the public event;
                // without it the reply would never reach callers.
                wmService.GetFundSnapShotInfoJsonCompleted += new EventHandler<GetFundSnapShotInfoJsonCompletedEventArgs>(wmService_GetFundSnapShotInfoJsonCompleted);
                wmService.GetFundSnapShotInfoJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses into FundSnapShotOutputInfo; any failure in reading or parsing still leads to the
        /// event, with null.
        /// </summary>
        private void wmService_GetFundSnapShotInfoJsonCompleted(object sender, GetFundSnapShotInfoJsonCompletedEventArgs e)
        {
            FundSnapShotOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<FundSnapShotOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetFundSnapShotInfoJsonCompleted != null)
                {
                    GetFundSnapShotInfoCompletedEventArgs eventArgs = new GetFundSnapShotInfoCompletedEventArgs(ouputResult);
                    GetFundSnapShotInfoJsonCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a GainLossInputInfo; the parsed GainLossOutputInfo is raised through
        /// GetGainLossReportJsonCompleted.
        /// </summary>
        public void GetGainLossReportJson(GainLossInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Handler attached first, then the call started, in the same order as every other
                // request method.
                wmService.GetGainLossReportJsonCompleted += new EventHandler<GetGainLossReportJsonCompletedEventArgs>(wmService_GetGainLossReportJsonCompleted);
                wmService.GetGainLossReportJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Any error from reading e.Result is taken by the first catch, so a failed gain/loss
        /// request still reaches subscribers, with a null result.
        /// </summary>
        private void wmService_GetGainLossReportJsonCompleted(object sender, GetGainLossReportJsonCompletedEventArgs e)
        {
            GainLossOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<GainLossOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetGainLossReportJsonCompleted != null)
                {
                    GetGainLossReportCompletedEventArgs eventArgs = new GetGainLossReportCompletedEventArgs(ouputResult);
                    GetGainLossReportJsonCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends an AssetAllocationInputInfo to the report operation; GetAssetAllocationSummaryJson
        /// and GetAssetAllocationDetailsJson further down use NewAssetAllocationInputInfo instead.
        /// </summary>
        public void GetAssetAllocationReportJson(AssetAllocationInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Only this handler maps the report reply to
                // GetAssetAllocationReportJsonCompleted.
                wmService.GetAssetAllocationReportJsonCompleted += new EventHandler<GetAssetAllocationReportJsonCompletedEventArgs>(wmService_GetAssetAllocationReportJsonCompleted);
                wmService.GetAssetAllocationReportJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses into AssetAllocationOutputInfo, not the NewAssetAllocation output types used by
        /// the summary and details handlers.
        /// </summary>
        private void wmService_GetAssetAllocationReportJsonCompleted(object sender, GetAssetAllocationReportJsonCompletedEventArgs e)
        {
            AssetAllocationOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<AssetAllocationOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetAssetAllocationReportJsonCompleted != null)
                {
                    GetAssetAllocationReportCompletedEventArgs eventArgs = new GetAssetAllocationReportCompletedEventArgs(ouputResult);
                    GetAssetAllocationReportJsonCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The client operation here has no Get prefix: this method calls
        /// shortLongTermGainsInputInfoJsonAsync, and the client event it listens to is
        /// shortLongTermGainsInputInfoJsonCompleted.
        /// </summary>
        public void GetshortLongTermGainsInputInfoJson(ShortLongTermGainsInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Attached before shortLongTermGainsInputInfoJsonAsync runs, so the reply has a
                // handler waiting.
                wmService.shortLongTermGainsInputInfoJsonCompleted += new EventHandler<shortLongTermGainsInputInfoJsonCompletedEventArgs>(wmService_shortLongTermGainsInputInfoJsonCompleted);
                wmService.shortLongTermGainsInputInfoJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses ShortLongTermGainsOutputInfo and raises
        /// GetshortLongTermGainsInputInfoJsonCompleted, whose name keeps the input type's wording.
        /// </summary>
        private void wmService_shortLongTermGainsInputInfoJsonCompleted(object sender, shortLongTermGainsInputInfoJsonCompletedEventArgs e)
        {
            ShortLongTermGainsOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<ShortLongTermGainsOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetshortLongTermGainsInputInfoJsonCompleted != null)
                {
                    GetshortLongTermGainsInputInfoCompletedEventArgs eventArgs = new GetshortLongTermGainsInputInfoCompletedEventArgs(ouputResult);
                    GetshortLongTermGainsInputInfoJsonCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends an ActiveSIPInputInfo; the reply is raised through GetActiveSIPReportJsonCompleted
        /// with an ActiveSIPOutputInfo.
        /// </summary>
        public void GetActiveSIPReportJson(ActiveSIPInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // As elsewhere, the handler must be attached before the Async call for the reply
                // to reach it.
                wmService.GetActiveSIPReportJsonCompleted += new EventHandler<GetActiveSIPReportJsonCompletedEventArgs>(wmService_GetActiveSIPReportJsonCompleted);
                wmService.GetActiveSIPReportJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// A null ActiveSIPOutputInfo in the event covers a failed call as well as an unparsable
        /// reply.
        /// </summary>
        private void wmService_GetActiveSIPReportJsonCompleted(object sender, GetActiveSIPReportJsonCompletedEventArgs e)
        {
            ActiveSIPOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<ActiveSIPOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetActiveSIPReportJsonCompleted != null)
                {
                    GetActiveSIPReportCompletedEventArgs eventArgs = new GetActiveSIPReportCompletedEventArgs(ouputResult);
                    GetActiveSIPReportJsonCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a FixedTermInvestmentInputInfo; the event raised later is
        /// GetFixedTermInvestDetailsJsonCompleted.
        /// </summary>
        public void GetFixedTermInvestDetailsJson(FixedTermInvestmentInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // The handler's name drops Json, wmService_GetFixedTermInvestDetailsCompleted, but
                // it is attached to the client's GetFixedTermInvestDetailsJsonCompleted event.
                wmService.GetFixedTermInvestDetailsJsonCompleted +=
                    new EventHandler<GetFixedTermInvestDetailsJsonCompletedEventArgs>(wmService_GetFixedTermInvestDetailsCompleted);
                wmService.GetFixedTermInvestDetailsJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses FixedTermInvestmentOutputInfo and wraps it in
        /// FixedTermInvestDetailsCompletedEventArgs, the one args type here without a Get prefix on
        /// a Get event.
        /// </summary>
        private void wmService_GetFixedTermInvestDetailsCompleted(object sender, GetFixedTermInvestDetailsJsonCompletedEventArgs e)
        {
            FixedTermInvestmentOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<FixedTermInvestmentOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetFixedTermInvestDetailsJsonCompleted != null)
                {
                    FixedTermInvestDetailsCompletedEventArgs eventArgs = new FixedTermInvestDetailsCompletedEventArgs(ouputResult);
                    GetFixedTermInvestDetailsJsonCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a BullionValuationInputInfo to GetBullionValuationDetailsJson; the reply arrives
        /// through GetBullionValuationDetailsCompleted.
        /// </summary>
        public void GetBullionValuationDetailsJson(BullionValuationInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Subscribes the bullion handler on this call's client before the request goes
                // out.
                wmService.GetBullionValuationDetailsJsonCompleted +=
                    new EventHandler<GetBullionValuationDetailsJsonCompletedEventArgs>(wmService_GetBullionValuationDetailsJsonCompleted);
                wmService.GetBullionValuationDetailsJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses BullionValuationOutputInfo; the public event it raises has no Json in its name,
        /// although the client operation does.
        /// </summary>
        private void wmService_GetBullionValuationDetailsJsonCompleted(object sender, GetBullionValuationDetailsJsonCompletedEventArgs e)
        {
            BullionValuationOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<BullionValuationOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetBullionValuationDetailsCompleted != null)
                {
                    GetBullionValuationDetailsCompletedEventArgs eventArgs = new GetBullionValuationDetailsCompletedEventArgs(ouputResult);
                    GetBullionValuationDetailsCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a PPFTransactionInputInfo; the result comes back through
        /// GetPPFTransactionDetailsCompleted.
        /// </summary>
        public void GetPPFTransactionDetailsJson(PPFTransactionInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // The PPF reply reaches callers only through this subscription; without it the
                // result would be lost.
                wmService.GetPPFTransactionDetailsJsonCompleted +=
                    new EventHandler<GetPPFTransactionDetailsJsonCompletedEventArgs>(wmService_GetPPFTransactionDetailsJsonCompleted);
                wmService.GetPPFTransactionDetailsJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses PPFTransactionOutputInfo; a failure while reading or parsing still produces the
        /// event, with null.
        /// </summary>
        private void wmService_GetPPFTransactionDetailsJsonCompleted(object sender, GetPPFTransactionDetailsJsonCompletedEventArgs e)
        {
            PPFTransactionOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<PPFTransactionOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetPPFTransactionDetailsCompleted != null)
                {
                    GetPPFTransactionDetailsCompletedEventArgs eventArgs = new GetPPFTransactionDetailsCompletedEventArgs(ouputResult);
                    GetPPFTransactionDetailsCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Takes the same PolicyInputInfo as several insurance calls below; the client operation is
        /// GetLIPortFolioValuationJson and the answer comes back as GetLifePortFolioCompleted.
        /// </summary>
        public void GetLIPortFolioValuationJson(PolicyInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // The handler's name, wmService_GetLifePortFolioJsonCompleted, differs from the
                // client event GetLIPortFolioValuationJsonCompleted it is attached to.
                wmService.GetLIPortFolioValuationJsonCompleted += new EventHandler<GetLIPortFolioValuationJsonCompletedEventArgs>(wmService_GetLifePortFolioJsonCompleted);
                wmService.GetLIPortFolioValuationJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses PolicyOutputInfo, the same type as the NL valuation and ULIP details handlers,
        /// and raises GetLifePortFolioCompleted.
        /// </summary>
        private void wmService_GetLifePortFolioJsonCompleted(object sender, GetLIPortFolioValuationJsonCompletedEventArgs e)
        {
            PolicyOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<PolicyOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetLifePortFolioCompleted != null)
                {
                    GetLifePortFolioCompletedEventArgs eventArgs = new GetLifePortFolioCompletedEventArgs(ouputResult);
                    GetLifePortFolioCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a PolicyInputInfo to GetPolicyDetailsJson; the reply is raised through
        /// GetPolicyDetailsCompleted.
        /// </summary>
        public void GetPolicyDetailsJson(PolicyInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Attached before GetPolicyDetailsJsonAsync, in the order the other request
                // methods follow.
                wmService.GetPolicyDetailsJsonCompleted += new EventHandler<GetPolicyDetailsJsonCompletedEventArgs>(wmService_GetPolicyDetailsJsonCompleted);
                wmService.GetPolicyDetailsJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses PolicyDetailsOutputInfo; the NL policy and NL motor handlers parse the same type
        /// but raise other events.
        /// </summary>
        private void wmService_GetPolicyDetailsJsonCompleted(object sender, GetPolicyDetailsJsonCompletedEventArgs e)
        {
            PolicyDetailsOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<PolicyDetailsOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetPolicyDetailsCompleted != null)
                {
                    GetPolicyDetailsCompletedEventArgs eventArgs = new GetPolicyDetailsCompletedEventArgs(ouputResult);
                    GetPolicyDetailsCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Same PolicyInputInfo as the life portfolio call, but sent to the
        /// GetNLPortFolioValuationJson operation.
        /// </summary>
        public void GetNLPortFolioValuationJson(PolicyInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Subscribes the NL valuation handler on this call's client before starting the
                // request.
                wmService.GetNLPortFolioValuationJsonCompleted += new EventHandler<GetNLPortFolioValuationJsonCompletedEventArgs>(wmService_GetNLPortFolioValuationJsonCompleted);
                wmService.GetNLPortFolioValuationJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses PolicyOutputInfo exactly as the life portfolio handler does; the two differ only
        /// in the event they raise.
        /// </summary>
        private void wmService_GetNLPortFolioValuationJsonCompleted(object sender, GetNLPortFolioValuationJsonCompletedEventArgs e)
        {
            PolicyOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<PolicyOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetNLPortFolioValuationCompleted != null)
                {
                    GetNLPortFolioValuationCompletedEventArgs eventArgs = new GetNLPortFolioValuationCompletedEventArgs(ouputResult);
                    GetNLPortFolioValuationCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a PolicyInputInfo to GetNLPolicyDetailsJson; the answer arrives as
        /// GetNLPolicyDetailsCompleted.
        /// </summary>
        public void GetNLPolicyDetailsJson(PolicyInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // The NL policy reply is routed to its own handler, not to the plain
                // policy-details one.
                wmService.GetNLPolicyDetailsJsonCompleted += new EventHandler<GetNLPolicyDetailsJsonCompletedEventArgs>(wmService_GetNLPolicyDetailsJsonCompleted);
                wmService.GetNLPolicyDetailsJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses PolicyDetailsOutputInfo and raises GetNLPolicyDetailsCompleted.
        /// </summary>
        private void wmService_GetNLPolicyDetailsJsonCompleted(object sender, GetNLPolicyDetailsJsonCompletedEventArgs e)
        {
            PolicyDetailsOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<PolicyDetailsOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetNLPolicyDetailsCompleted != null)
                {
                    GetNLPolicyDetailsCompletedEventArgs eventArgs = new GetNLPolicyDetailsCompletedEventArgs(ouputResult);
                    GetNLPolicyDetailsCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a PolicyInputInfo to GetNLPolicyMotorDetailsJson; the answer arrives as
        /// GetNLPolicyMotorDetailsCompleted.
        /// </summary>
        public void GetNLPolicyMotorDetailsJson(PolicyInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Attached before the motor-details call is started on the same client.
                wmService.GetNLPolicyMotorDetailsJsonCompleted += new EventHandler<GetNLPolicyMotorDetailsJsonCompletedEventArgs>(wmService_GetNLPolicyMotorDetailsJsonCompleted);
                wmService.GetNLPolicyMotorDetailsJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses the same PolicyDetailsOutputInfo type as the other policy-details handlers; only
        /// the event raised differs.
        /// </summary>
        private void wmService_GetNLPolicyMotorDetailsJsonCompleted(object sender, GetNLPolicyMotorDetailsJsonCompletedEventArgs e)
        {
            PolicyDetailsOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<PolicyDetailsOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetNLPolicyMotorDetailsCompleted != null)
                {
                    NLPolicyMotorDetailsCompletedEventArgs eventArgs = new NLPolicyMotorDetailsCompletedEventArgs(ouputResult);
                    GetNLPolicyMotorDetailsCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends an EventListInputInfo to GetEventListDataJson; the reply is raised as
        /// GetEventListJsonCompleted.
        /// </summary>
        public void GetEventListDataJson(EventListInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // The handler's name drops Data, wmService_GetEventListJsonCompleted, but it
                // listens to the client's GetEventListDataJsonCompleted event.
                wmService.GetEventListDataJsonCompleted += new EventHandler<GetEventListDataJsonCompletedEventArgs>(wmService_GetEventListJsonCompleted);
                wmService.GetEventListDataJsonAsync(jsonData);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses EventListOutputInfo, the type the outstanding-events handler also uses.
        /// </summary>
        private void wmService_GetEventListJsonCompleted(object sender, GetEventListDataJsonCompletedEventArgs e)
        {
            EventListOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<EventListOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetEventListJsonCompleted != null)
                {
                    GetEventListJsonCompletedEventArgs eventArgs = new GetEventListJsonCompletedEventArgs(ouputResult);
                    GetEventListJsonCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Same EventListInputInfo as GetEventListDataJson, but sent to the
        /// GetOutstandingEventListDataJson operation.
        /// </summary>
        public void GetOutstandingEventListDataJson(EventListInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Routes the outstanding-events reply to its own handler, so it never appears on
                // GetEventListJsonCompleted.
                wmService.GetOutstandingEventListDataJsonCompleted += new EventHandler<GetOutstandingEventListDataJsonCompletedEventArgs>(wmService_GetOutstandingEventListJsonCompleted);
                wmService.GetOutstandingEventListDataJsonAsync(jsonData);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses EventListOutputInfo and raises GetOutstandingEventListCompleted.
        /// </summary>
        private void wmService_GetOutstandingEventListJsonCompleted(object sender, GetOutstandingEventListDataJsonCompletedEventArgs e)
        {
            EventListOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<EventListOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetOutstandingEventListCompleted != null)
                {
                    GetOutstandingEventListCompletedEventArgs eventArgs = new GetOutstandingEventListCompletedEventArgs(ouputResult);
                    GetOutstandingEventListCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends an AppConfigSettingInputInfo; the settings come back through
        /// GetAppConfigSettingCompleted.
        /// </summary>
        public void GetAppConfigSettingJson(AppConfigSettingInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Attached before the Async call, as in every request method here.
                wmService.GetAppConfigSettingJsonCompleted += new EventHandler<GetAppConfigSettingJsonCompletedEventArgs>(wmService_GetAppConfigSettingJsonCompleted);
                wmService.GetAppConfigSettingJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// A failure to fetch the settings shows up only as a null AppConfigSettingOutputInfo on
        /// the event.
        /// </summary>
        private void wmService_GetAppConfigSettingJsonCompleted(object sender, GetAppConfigSettingJsonCompletedEventArgs e)
        {
            AppConfigSettingOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<AppConfigSettingOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetAppConfigSettingCompleted != null)
                {
                    GetAppConfigSettingCompletedEventArgs eventArgs = new GetAppConfigSettingCompletedEventArgs(ouputResult);
                    GetAppConfigSettingCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Input and output are the FundPerformance types; the reply is raised through
        /// GetBestMutualFundToBuyCompleted.
        /// </summary>
        public void GetBestMutualFundToBuyJson(FundPerformanceInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Subscribes the best-fund handler on this call's client before the request
                // starts.
                wmService.GetBestMutualFundToBuyJsonCompleted += new EventHandler<GetBestMutualFundToBuyJsonCompletedEventArgs>(wmService_GetBestMutualFundToBuyJsonCompleted);
                wmService.GetBestMutualFundToBuyJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses FundPerformanceOutputInfo; a null result covers both a failed call and an
        /// unparsable reply.
        /// </summary>
        private void wmService_GetBestMutualFundToBuyJsonCompleted(object sender, GetBestMutualFundToBuyJsonCompletedEventArgs e)
        {
            FundPerformanceOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<FundPerformanceOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetBestMutualFundToBuyCompleted != null)
                {
                    GetBestMutualFundToBuyCompletedEventArgs eventArgs = new GetBestMutualFundToBuyCompletedEventArgs(ouputResult);
                    GetBestMutualFundToBuyCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Requests e-docket documents. The result is raised through GetEDocketCompleted.
        /// </summary>
        public void GetEDocketDataJson(DocumentInputInfo InputInfo)
        {
            // Sends a DocumentInputInfo; an exception while starting the call is dropped, and
            // GetEDocketCompleted then does not fire.
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // The client operation is GetEDocketDataJson; its completion is the only path to
                // GetEDocketCompleted.
                wmService.GetEDocketDataJsonCompleted += new EventHandler<GetEDocketDataJsonCompletedEventArgs>(wmService_GetEDocketDataJsonCompleted);
                wmService.GetEDocketDataJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses DocumentOutputInfo, or leaves null when the reply fails or does not parse.
        /// </summary>
        private void wmService_GetEDocketDataJsonCompleted(object sender, GetEDocketDataJsonCompletedEventArgs e)
        {
            DocumentOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DocumentOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetEDocketCompleted != null)
                {
                    GetEDocketCompletedEventArgs eventArgs = new GetEDocketCompletedEventArgs(ouputResult);
                    GetEDocketCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Submits a service request, unlike the fetch calls around it. If the reply fails or does
        /// not parse, the completion event is raised with a null result.
        /// </summary>
        public void GetSaveServiceRequestJson(ServiceRequestInputInfo InputInfo)
        {
            // Sends a ServiceRequestInputInfo to the client's SaveServiceRequestJson operation.
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // The client event here has no Get prefix, SaveServiceRequestJsonCompleted, while
                // the public event raised later is GetSaveServiceRequestJsonCompleted.
                wmService.SaveServiceRequestJsonCompleted += new EventHandler<SaveServiceRequestJsonCompletedEventArgs>(wmService_SaveServiceRequestJsonCompleted);
                wmService.SaveServiceRequestJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses ServiceRequestOutputInfo; a null result does not show whether the service request
        /// was stored.
        /// </summary>
        private void wmService_SaveServiceRequestJsonCompleted(object sender, SaveServiceRequestJsonCompletedEventArgs e)
        {
            ServiceRequestOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceRequestOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetSaveServiceRequestJsonCompleted != null)
                {
                    GetSaveServiceRequestJsonCompletedEventArgs eventArgs = new GetSaveServiceRequestJsonCompletedEventArgs(ouputResult);
                    GetSaveServiceRequestJsonCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// SIP delay calculator. Its event, SIPDelayCalculatorCompleted, has no Get prefix.
        /// </summary>
        public void GetSIPDelayCalculatorDataJson(SIPDelayCalculatorInputInfo InputInfo)
        {
            // Sends a SIPDelayCalculatorInputInfo to GetSIPDelayCalculatorDataJson; the
            // calculation is done by the service, not in this class.
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Attached before the delay-calculator call starts on the same client.
                wmService.GetSIPDelayCalculatorDataJsonCompleted += new EventHandler<GetSIPDelayCalculatorDataJsonCompletedEventArgs>(wmService_GetSIPDelayCalculatorDataJsonCompleted);
                wmService.GetSIPDelayCalculatorDataJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses SIPDelayCalculatorOutputInfo; the figures in it come straight from the reply,
        /// unchanged.
        /// </summary>
        private void wmService_GetSIPDelayCalculatorDataJsonCompleted(object sender, GetSIPDelayCalculatorDataJsonCompletedEventArgs e)
        {
            SIPDelayCalculatorOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<SIPDelayCalculatorOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                // When no subscriber is attached, the calculator result is dropped.
                if (SIPDelayCalculatorCompleted != null)
                {
                    SIPDelayCalculatorCompletedEventArgs eventArgs = new SIPDelayCalculatorCompletedEventArgs(ouputResult);
                    SIPDelayCalculatorCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a SIPPerformanceInputInfo; the reply is raised through GetSIPPerformanceCompleted.
        /// </summary>
        public void GetSIPPerformanceDataJson(SIPPerformanceInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Only this subscription carries the SIP performance reply to the public event.
                wmService.GetSIPPerformanceDataJsonCompleted += new EventHandler<GetSIPPerformanceDataJsonCompletedEventArgs>(wmService_GetSIPPerformanceDataJsonCompleted);
                wmService.GetSIPPerformanceDataJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses SIPPerformanceOutputInfo; any failure while reading or parsing gives null
        /// instead.
        /// </summary>
        private void wmService_GetSIPPerformanceDataJsonCompleted(object sender, GetSIPPerformanceDataJsonCompletedEventArgs e)
        {
            SIPPerformanceOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<SIPPerformanceOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetSIPPerformanceCompleted != null)
                {
                    GetSIPPerformanceCompletedEventArgs eventArgs = new GetSIPPerformanceCompletedEventArgs(ouputResult);
                    GetSIPPerformanceCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a SIPComparisonInputInfo to GetSIPComparisonDataJson; the answer arrives as
        /// GetSIPComparisonCompleted.
        /// </summary>
        public void GetSIPComparisonDataJson(SIPComparisonInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Handler attached first, then the request started.
                wmService.GetSIPComparisonDataJsonCompleted += new EventHandler<GetSIPComparisonDataJsonCompletedEventArgs>(wmService_GetSIPComparisonDataJsonCompleted);
                wmService.GetSIPComparisonDataJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses SIPComparisonOutputInfo and forwards it unchanged inside the args object.
        /// </summary>
        private void wmService_GetSIPComparisonDataJsonCompleted(object sender, GetSIPComparisonDataJsonCompletedEventArgs e)
        {
            SIPComparisonOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<SIPComparisonOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetSIPComparisonCompleted != null)
                {
                    GetSIPComparisonCompletedEventArgs eventArgs = new GetSIPComparisonCompletedEventArgs(ouputResult);
                    GetSIPComparisonCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a GrowthCalculatorInputInfo; the result returns through
        /// GetGrowthCalculatorCompleted.
        /// </summary>
        public void GetGrowthCalculatorDataJson(GrowthCalculatorInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Subscribes the growth calculator handler before the call goes out.
                wmService.GetGrowthCalculatorDataJsonCompleted += new EventHandler<GetGrowthCalculatorDataJsonCompletedEventArgs>(wmService_GetGrowthCalculatorDataJsonCompleted);
                wmService.GetGrowthCalculatorDataJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses GrowthCalculatorOutputInfo; the growth figures come from the service reply as
        /// they are.
        /// </summary>
        private void wmService_GetGrowthCalculatorDataJsonCompleted(object sender, GetGrowthCalculatorDataJsonCompletedEventArgs e)
        {
            GrowthCalculatorOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<GrowthCalculatorOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetGrowthCalculatorCompleted != null)
                {
                    GetGrowthCalculatorCompletedEventArgs eventArgs = new GetGrowthCalculatorCompletedEventArgs(ouputResult);
                    GetGrowthCalculatorCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Saves a BSE order. The handler is named SaveConfirmOrder, but it is attached to the
        /// SaveBSEOrder completion. If the reply fails or does not parse, GetSaveBSEOrderCompleted
        /// fires with a null result; if starting the call fails, it does not fire.
        /// </summary>
        public void GetSaveBSEOrderJson(BSEOrderInputInfo InputInfo)
        {
            // Serializes the order input once and sends it once; this class does not retry, so a
            // failed send is not repeated.
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // The client event here is SaveBSEOrderJsonCompleted, without a Get prefix, while
                // the public event raised later is GetSaveBSEOrderCompleted.
                wmService.SaveBSEOrderJsonCompleted += new EventHandler<SaveBSEOrderJsonCompletedEventArgs>(wmService_SaveConfirmOrderJsonCompleted);
                wmService.SaveBSEOrderJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses BSEOrderOutputInfo, the same type the AMC code handler uses.
        /// </summary>
        private void wmService_SaveConfirmOrderJsonCompleted(object sender, SaveBSEOrderJsonCompletedEventArgs e)
        {
            BSEOrderOutputInfo ouputResult = null;
            try
            {
                // A reply of JSON null and a reply that fails to parse both leave ouputResult
                // null, so subscribers see the same null for either.
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<BSEOrderOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetSaveBSEOrderCompleted != null)
                {
                    GetSaveBSEOrderCompletedEventArgs eventArgs = new GetSaveBSEOrderCompletedEventArgs(ouputResult);
                    GetSaveBSEOrderCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a TxnPreferInputInfo to GetTrnPreferNSEBSEJson; the answer is raised as
        /// GetTrnPreferNSEBSECompleted.
        /// </summary>
        public void GetTrnPreferNSEBSEJson(TxnPreferInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Attached before the preference call starts on this client.
                wmService.GetTrnPreferNSEBSEJsonCompleted += new EventHandler<GetTrnPreferNSEBSEJsonCompletedEventArgs>(wmService_GetTrnPreferNSEBSEJsonCompleted);
                wmService.GetTrnPreferNSEBSEJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses TxnPreferOutputInfo; null covers a failed call as well as an unparsable reply.
        /// </summary>
        private void wmService_GetTrnPreferNSEBSEJsonCompleted(object sender, GetTrnPreferNSEBSEJsonCompletedEventArgs e)
        {
            TxnPreferOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<TxnPreferOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetTrnPreferNSEBSECompleted != null)
                {
                    GetTrnPreferNSEBSECompletedEventArgs eventArgs = new GetTrnPreferNSEBSECompletedEventArgs(ouputResult);
                    GetTrnPreferNSEBSECompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The only request method here without Json in its name; it calls GetBSEAccountDetailsJson
        /// and its reply is raised as GetBSEAccountDetailsCompleted.
        /// </summary>
        public void GetBSEAccountDetails(BSEAccountInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // The handler's name, wmService_GetAccountDataJsonCompleted, differs from the
                // client event GetBSEAccountDetailsJsonCompleted it is attached to.
                wmService.GetBSEAccountDetailsJsonCompleted += new EventHandler<GetBSEAccountDetailsJsonCompletedEventArgs>(wmService_GetAccountDataJsonCompleted);
                wmService.GetBSEAccountDetailsJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses BSEAccountOutputInfo, the same type the BSE order details handler uses.
        /// </summary>
        private void wmService_GetAccountDataJsonCompleted(object sender, GetBSEAccountDetailsJsonCompletedEventArgs e)
        {
            BSEAccountOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<BSEAccountOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetBSEAccountDetailsCompleted != null)
                {
                    GetBSEAccountDetailsCompletedEventArgs eventArgs = new GetBSEAccountDetailsCompletedEventArgs(ouputResult);
                    GetBSEAccountDetailsCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a BSEOrderInputInfo, the type also used to save a BSE order, to GetBSEAMCCodeJson.
        /// Its handler is placed after GetISINDetailsJson rather than next to this method.
        /// </summary>
        public void GetBSEAMCCodeJson(BSEOrderInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Attached before GetBSEAMCCodeJsonAsync starts, so the AMC code reply has a
                // handler waiting.
                wmService.GetBSEAMCCodeJsonCompleted += new EventHandler<GetBSEAMCCodeJsonCompletedEventArgs>(wmService_GetAMCCodeJsonCompleted);
                wmService.GetBSEAMCCodeJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends an ISINDetailsInputInfo; the reply is raised through GetISINDetailsComplted,
        /// spelled as it stands.
        /// </summary>
        public void GetISINDetailsJson(ISINDetailsInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // The ISIN reply reaches callers only through this subscription.
                wmService.GetISINDetailsJsonCompleted += new EventHandler<GetISINDetailsJsonCompletedEventArgs>(wmService_GetISINDetailsJsonCompleted);
                wmService.GetISINDetailsJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses a BSEOrderOutputInfo, as the BSE order save handler does, but raises
        /// GetAMCCodeCompleted.
        /// </summary>
        private void wmService_GetAMCCodeJsonCompleted(object sender, GetBSEAMCCodeJsonCompletedEventArgs e)
        {
            BSEOrderOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<BSEOrderOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetAMCCodeCompleted != null)
                {
                    GetAMCCodeCompletedEventArgs eventArgs = new GetAMCCodeCompletedEventArgs(ouputResult);
                    GetAMCCodeCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses ISINDetailsOutputInfo; a failed or unparsable reply gives null.
        /// </summary>
        private void wmService_GetISINDetailsJsonCompleted(object sender, GetISINDetailsJsonCompletedEventArgs e)
        {
            ISINDetailsOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<ISINDetailsOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                // Checks and raises the event under its exact spelling, GetISINDetailsComplted.
                if (GetISINDetailsComplted != null)
                {
                    GetISINDetailsCompletedEventArgs eventArgs = new GetISINDetailsCompletedEventArgs(ouputResult);
                    GetISINDetailsComplted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Saves an NSE order. If the reply fails or does not parse, GetSaveNSEOrderCompleted fires
        /// with a null result; if starting the call fails, it never fires.
        /// </summary>
        public void GetSaveNSEOrderJson(NSEOrderInputInfo InputInfo)
        {
            // Serializes the NSE order input once and sends it once; there is no retry in this
            // class.
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // As with the BSE save, the client event has no Get prefix,
                // SaveNSEOrderJsonCompleted, while the public event does.
                wmService.SaveNSEOrderJsonCompleted += new EventHandler<SaveNSEOrderJsonCompletedEventArgs>(wmService_SaveNSEOrderJsonCompleted);
                wmService.SaveNSEOrderJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses NSEOrderOutputInfo, the type the NSE market value handler also uses.
        /// </summary>
        private void wmService_SaveNSEOrderJsonCompleted(object sender, SaveNSEOrderJsonCompletedEventArgs e)
        {
            NSEOrderOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<NSEOrderOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetSaveNSEOrderCompleted != null)
                {
                    GetSaveNSEOrderCompletedEventArgs eventArgs = new GetSaveNSEOrderCompletedEventArgs(ouputResult);
                    GetSaveNSEOrderCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends an NSEAccountInputInfo to GetNSEOrderDetailsJson; the answer arrives as
        /// GetNSEOrderDetailsCompleted.
        /// </summary>
        public void GetNSEOrderDetailsJson(NSEAccountInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Attached before the NSE order details call starts.
                wmService.GetNSEOrderDetailsJsonCompleted += new EventHandler<GetNSEOrderDetailsJsonCompletedEventArgs>(wmService_GetNSEOrderDetailsJsonCompleted);
                wmService.GetNSEOrderDetailsJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses NSEAccountOutputInfo rather than an NSEOrder type.
        /// </summary>
        private void wmService_GetNSEOrderDetailsJsonCompleted(object sender, GetNSEOrderDetailsJsonCompletedEventArgs e)
        {
            NSEAccountOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<NSEAccountOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetNSEOrderDetailsCompleted != null)
                {
                    GetNSEOrderDetailsCompletedEventArgs eventArgs = new GetNSEOrderDetailsCompletedEventArgs(ouputResult);
                    GetNSEOrderDetailsCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends an NSEOrderInputInfo, the same type used to save an NSE order, to
        /// GetNSEMarketValueJson.
        /// </summary>
        public void GetNSEMarketValueJson(NSEOrderInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Subscribes the market value handler on this call's client before the request
                // goes out.
                wmService.GetNSEMarketValueJsonCompleted += new EventHandler<GetNSEMarketValueJsonCompletedEventArgs>(wmService_GetNSEMarketValueJsonCompleted);
                wmService.GetNSEMarketValueJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses NSEOrderOutputInfo and raises GetNSEMarketValueCompleted; the NSE save handler
        /// parses the same type into a different event.
        /// </summary>
        private void wmService_GetNSEMarketValueJsonCompleted(object sender, GetNSEMarketValueJsonCompletedEventArgs e)
        {
            NSEOrderOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<NSEOrderOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetNSEMarketValueCompleted != null)
                {
                    GetNSEMarketValueCompletedEventArgs eventArgs = new GetNSEMarketValueCompletedEventArgs(ouputResult);
                    GetNSEMarketValueCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a BSEAccountInputInfo, the same type the account details call uses, to
        /// GetBSEOrderDetailsJson.
        /// </summary>
        public void GetBSEOrderDetailsJson(BSEAccountInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // The handler's name, wmService_GetOrderDetailDataJsonCompleted, differs from the
                // client event GetBSEOrderDetailsJsonCompleted it is bound to.
                wmService.GetBSEOrderDetailsJsonCompleted += new EventHandler<GetBSEOrderDetailsJsonCompletedEventArgs>(wmService_GetOrderDetailDataJsonCompleted);
                wmService.GetBSEOrderDetailsJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses BSEAccountOutputInfo and raises GetBSEOrderDetailCompleted, singular Detail.
        /// </summary>
        private void wmService_GetOrderDetailDataJsonCompleted(object sender, GetBSEOrderDetailsJsonCompletedEventArgs e)
        {
            BSEAccountOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<BSEAccountOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetBSEOrderDetailCompleted != null)
                {
                    GetBSEOrderDetailCompletedEventArgs eventArgs = new GetBSEOrderDetailCompletedEventArgs(ouputResult);
                    GetBSEOrderDetailCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a PaymentURLInputInfo; the reply is raised through GetBSEPaymentURLCompleted.
        /// </summary>
        public void GetBSEPaymentURLJson(PaymentURLInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Attached before the payment URL call starts on the same client.
                wmService.GetBSEPaymentURLJsonCompleted += new EventHandler<GetBSEPaymentURLJsonCompletedEventArgs>(wmService_GetBSEPaymentURLJsonCompleted);
                wmService.GetBSEPaymentURLJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses PaymentURLOutputInfo; a null result gives subscribers no URL to use.
        /// </summary>
        private void wmService_GetBSEPaymentURLJsonCompleted(object sender, GetBSEPaymentURLJsonCompletedEventArgs e)
        {
            PaymentURLOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<PaymentURLOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetBSEPaymentURLCompleted != null)
                {
                    GetBSEPaymentURLCompletedEventArgs eventArgs = new GetBSEPaymentURLCompletedEventArgs(ouputResult);
                    GetBSEPaymentURLCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }


        /// <summary>
        /// Sends a FolioLedgerInputInfo, the same input as the ledger report, to the
        /// GetFolioDetailsJson operation.
        /// </summary>
        public void GetFolioDetailsJson(FolioLedgerInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Routes the folio details reply to its own handler, so it never appears on the
                // ledger report event.
                wmService.GetFolioDetailsJsonCompleted += new EventHandler<GetFolioDetailsJsonCompletedEventArgs>(wmService_GetFolioDetailsJsonCompleted);
                wmService.GetFolioDetailsJsonAsync(jsonData);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses FolioLedgerOutputInfo, the same type as the ledger report handler, and raises
        /// GetFolioDetailsJsonCompleted.
        /// </summary>
        private void wmService_GetFolioDetailsJsonCompleted(object sender, GetFolioDetailsJsonCompletedEventArgs e)
        {
            FolioLedgerOutputInfo ouputResult = null;
            try
            {
                ouputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<FolioLedgerOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetFolioDetailsJsonCompleted != null)
                {
                    GetFolioDetailsCompletedEventArgs eventArgs = new GetFolioDetailsCompletedEventArgs(ouputResult);
                    GetFolioDetailsJsonCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a PolicyInputInfo to GetInsuranceSummaryJson; the answer arrives as
        /// GetInsuranceSummaryCompleted.
        /// </summary>
        public void GetInsuranceSummaryJson(PolicyInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Attached before the summary call is started.
                wmService.GetInsuranceSummaryJsonCompleted += new EventHandler<GetInsuranceSummaryJsonCompletedEventArgs>(wmService_GetInsuranceSummaryJsonCompleted);
                wmService.GetInsuranceSummaryJsonAsync(jsonData);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// From here down the handlers name their local outputResult instead of ouputResult; they
        /// behave the same as the handlers above.
        /// </summary>
        private void wmService_GetInsuranceSummaryJsonCompleted(object sender, GetInsuranceSummaryJsonCompletedEventArgs e)
        {
            InsuranceSummaryOutputInfo outputResult = null;
            try
            {
                outputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<InsuranceSummaryOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetInsuranceSummaryCompleted != null)
                {
                    GetInsuranceSummaryCompletedEventArgs eventArgs = new GetInsuranceSummaryCompletedEventArgs(outputResult);
                    GetInsuranceSummaryCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a PremiumCalenderInputInfo; the calendar is raised through
        /// GetPremiumCalendarCompleted.
        /// </summary>
        public void GetPremiumCalendarJson(PremiumCalenderInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Subscribes the calendar handler before the call goes out.
                wmService.GetPremiumCalendarJsonCompleted += new EventHandler<GetPremiumCalendarJsonCompletedEventArgs>(wmService_GetPremiumCalendarJsonCompleted);
                wmService.GetPremiumCalendarJsonAsync(jsonData);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Parses PremiumCalenderOutputInfo, spelled Calender as in the type name.
        /// </summary>
        private void wmService_GetPremiumCalendarJsonCompleted(object sender, GetPremiumCalendarJsonCompletedEventArgs e)
        {
            PremiumCalenderOutputInfo outputResult = null;
            try
            {
                outputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<PremiumCalenderOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetPremiumCalendarCompleted != null)
                {
                    GetPremiumCalendarCompletedEventArgs eventArgs = new GetPremiumCalendarCompletedEventArgs(outputResult);
                    GetPremiumCalendarCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Takes the same PremiumCalenderInputInfo as the calendar call but sends it to
        /// GetPremiumDueJson.
        /// </summary>
        public void GetPremiumDueJson(PremiumCalenderInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Routes the premium-due reply to its own handler, separate from the calendar one.
                wmService.GetPremiumDueJsonCompleted += new EventHandler<GetPremiumDueJsonCompletedEventArgs>(wmService_GetPremiumDueJsonCompleted);
                wmService.GetPremiumDueJsonAsync(jsonData);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Parses PremiumDueOutputInfo, a different output type from the calendar handler, though
        /// both calls take the same input type.
        /// </summary>
        private void wmService_GetPremiumDueJsonCompleted(object sender, GetPremiumDueJsonCompletedEventArgs e)
        {
            PremiumDueOutputInfo outputResult = null;
            try
            {
                outputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<PremiumDueOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetPremiumDueCompleted != null)
                {
                    GetPremiumDueCompletedEventArgs eventArgs = new GetPremiumDueCompletedEventArgs(outputResult);
                    GetPremiumDueCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends an ExpectedCashFlowInputInfo; the reply is raised through
        /// GetExpectedCashFlowCompleted.
        /// </summary>
        public void GetExpectedCashFlowJson(ExpectedCashFlowInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Bound to wmService_GetCashFlowJsonCompleted, whose name drops Expected.
                wmService.GetExpectedCashFlowJsonCompleted += new EventHandler<GetExpectedCashFlowJsonCompletedEventArgs>(wmService_GetCashFlowJsonCompleted);
                wmService.GetExpectedCashFlowJsonAsync(jsonData);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses ExpectedCashFlowOutputInfo; null covers every kind of failure after the call was
        /// started.
        /// </summary>
        private void wmService_GetCashFlowJsonCompleted(object sender, GetExpectedCashFlowJsonCompletedEventArgs e)
        {
            ExpectedCashFlowOutputInfo outputResult = null;
            try
            {
                outputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<ExpectedCashFlowOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetExpectedCashFlowCompleted != null)
                {
                    GetExpectedCashFlowCompletedEventArgs eventArgs = new GetExpectedCashFlowCompletedEventArgs(outputResult);
                    GetExpectedCashFlowCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Sends a PolicyInputInfo to GetUlipPolicyDetailsJson; the answer arrives as
        /// GetUlipPolicyDetailsCompleted.
        /// </summary>
        public void GetUlipPolicyDetailsJson(PolicyInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Attached before the ULIP call starts on the same client.
                wmService.GetUlipPolicyDetailsJsonCompleted += new EventHandler<GetUlipPolicyDetailsJsonCompletedEventArgs>(wmService_GetUlipPolicyDetailsJsonCompleted);
                wmService.GetUlipPolicyDetailsJsonAsync(jsonData);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses PolicyOutputInfo, the portfolio valuation type, rather than the
        /// PolicyDetailsOutputInfo the other policy-details handlers use.
        /// </summary>
        private void wmService_GetUlipPolicyDetailsJsonCompleted(object sender, GetUlipPolicyDetailsJsonCompletedEventArgs e)
        {
            PolicyOutputInfo outputResult = null;
            try
            {
                outputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<PolicyOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetUlipPolicyDetailsCompleted != null)
                {
                    GetUlipPolicyDetailsCompletedEventArgs eventArgs = new GetUlipPolicyDetailsCompletedEventArgs(outputResult);
                    GetUlipPolicyDetailsCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a TransactionSummaryInputInfo; the summary comes back through
        /// GetTransactionSummaryCompleted.
        /// </summary>
        public void GetTransactionSummaryJson(TransactionSummaryInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Subscribes the transaction summary handler before the request starts.
                wmService.GetTransactionSummaryJsonCompleted += new EventHandler<GetTransactionSummaryJsonCompletedEventArgs>(wmService_GetTransactionSummaryJsonCompleted);
                wmService.GetTransactionSummaryJsonAsync(jsonData);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses TransactionSummaryOutputInfo; a failed or unparsable reply gives null.
        /// </summary>
        private void wmService_GetTransactionSummaryJsonCompleted(object sender, GetTransactionSummaryJsonCompletedEventArgs e)
        {
            TransactionSummaryOutputInfo outputResult = null;
            try
            {
                outputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<TransactionSummaryOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetTransactionSummaryCompleted != null)
                {
                    GetTransactionSummaryCompletedEventArgs eventArgs = new GetTransactionSummaryCompletedEventArgs(outputResult);
                    GetTransactionSummaryCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sends a NewAssetAllocationInputInfo to GetAssetAllocationSummaryJson; the details call
        /// takes the same input type.
        /// </summary>
        public void GetAssetAllocationSummaryJson(NewAssetAllocationInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Routes the summary reply to its own handler, separate from the details handler.
                wmService.GetAssetAllocationSummaryJsonCompleted += new EventHandler<GetAssetAllocationSummaryJsonCompletedEventArgs>(wmService_GetAssetAllocationSummaryJsonCompleted);
                wmService.GetAssetAllocationSummaryJsonAsync(jsonData);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses NewAssetAllocationSummaryOutputInfo and raises
        /// GetAssetAllocationSummaryCompleted.
        /// </summary>
        private void wmService_GetAssetAllocationSummaryJsonCompleted(object sender, GetAssetAllocationSummaryJsonCompletedEventArgs e)
        {
            NewAssetAllocationSummaryOutputInfo outputResult = null;
            try
            {
                outputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<NewAssetAllocationSummaryOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetAssetAllocationSummaryCompleted != null)
                {
                    GetAssetAllocationSummaryCompletedEventArgs eventArgs = new GetAssetAllocationSummaryCompletedEventArgs(outputResult);
                    GetAssetAllocationSummaryCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Same NewAssetAllocationInputInfo as the summary call, but sent to
        /// GetAssetAllocationDetailsJson.
        /// </summary>
        public void GetAssetAllocationDetailsJson(NewAssetAllocationInputInfo InputInfo)
        {
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Attached before the details call starts on this client.
                wmService.GetAssetAllocationDetailsJsonCompleted += new EventHandler<GetAssetAllocationDetailsJsonCompletedEventArgs>(wmService_GetAssetAllocationDetailsJsonCompleted);
                wmService.GetAssetAllocationDetailsJsonAsync(jsonData);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses NewAssetAllocationDetailsOutputInfo; subscribers to the summary event never see
        /// this result.
        /// </summary>
        private void wmService_GetAssetAllocationDetailsJsonCompleted(object sender, GetAssetAllocationDetailsJsonCompletedEventArgs e)
        {
            NewAssetAllocationDetailsOutputInfo outputResult = null;
            try
            {
                outputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<NewAssetAllocationDetailsOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                if (GetAssetAllocationDetailsCompleted != null)
                {
                    GetAssetAllocationDetailsCompletedEventArgs eventArgs = new GetAssetAllocationDetailsCompletedEventArgs(outputResult);
                    GetAssetAllocationDetailsCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Incremental SIP calculator. The result is raised through
        /// IncrementalSIPCalculatorCompleted.
        /// </summary>
        public void GetIncrementalSIPCalculatorDataJson(IncrementalSIPInputInfo InputInfo)
        {
            // Sends an IncrementalSIPInputInfo; the calculation is done by the service and only
            // its result is passed on.
            string jsonData = string.Empty;
            try
            {
                WMDataServiceFactory wMDataServiceFactory = new WMDataServiceFactory();
                WMServicesClient wmService = wMDataServiceFactory.GetWMDataService();

                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(InputInfo);

                // Subscribes the incremental SIP handler before
                // GetIncrementalSIPCalculatorDataJsonAsync starts.
                wmService.GetIncrementalSIPCalculatorDataJsonCompleted += new EventHandler<GetIncrementalSIPCalculatorDataJsonCompletedEventArgs>(wmService_GetIncrementalSIPCalculatorDataJsonCompleted);
                wmService.GetIncrementalSIPCalculatorDataJsonAsync(jsonData);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses IncrementalSIPCalculatorOutputInfo; a failed or unparsable reply gives null.
        /// </summary>
        private void wmService_GetIncrementalSIPCalculatorDataJsonCompleted(object sender, GetIncrementalSIPCalculatorDataJsonCompletedEventArgs e)
        {
            IncrementalSIPCalculatorOutputInfo outputResult = null;
            try
            {
                outputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<IncrementalSIPCalculatorOutputInfo>(e.Result);
            }
            catch (Exception)
            {
            }
            try
            {
                // The event name has no Get prefix, unlike the method and client operation that
                // lead to it.
                if (IncrementalSIPCalculatorCompleted != null)
                {
                    IncrementalSIPCalculatorCompletedEventArgs eventArgs = new IncrementalSIPCalculatorCompletedEventArgs(outputResult);
                    IncrementalSIPCalculatorCompleted(sender, eventArgs);
                }
            }
            catch (Exception)
            {

            }
        }

        #endregion
    }
}
