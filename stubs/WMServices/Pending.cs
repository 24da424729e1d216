// Stands in for the WM back end: the operations not answered yet fail with a SOAP fault.
using System;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMServices.StandIn
{
    public partial class WMService
    {
        public string GetBestMutualFundToBuyJson(string InputInfo) { throw new NotImplementedException("GetBestMutualFundToBuyJson is not answered by the stand-in yet"); }
        public string GetBSEAccountDetailsJson(string InputInfo) { throw new NotImplementedException("GetBSEAccountDetailsJson is not answered by the stand-in yet"); }
        public string GetBSEAMCCodeJson(string InputInfo) { throw new NotImplementedException("GetBSEAMCCodeJson is not answered by the stand-in yet"); }
        public string GetBSEOrderDetailsJson(string InputInfo) { throw new NotImplementedException("GetBSEOrderDetailsJson is not answered by the stand-in yet"); }
        public string GetBSEPaymentURLJson(string InputInfo) { throw new NotImplementedException("GetBSEPaymentURLJson is not answered by the stand-in yet"); }
        public string GetFolioDetailsJson(string InputInfo) { throw new NotImplementedException("GetFolioDetailsJson is not answered by the stand-in yet"); }
        public string GetFundFolioDetailsJson(string InputInfo) { throw new NotImplementedException("GetFundFolioDetailsJson is not answered by the stand-in yet"); }
        public string GetFundSnapShotInfoJson(string InputInfo) { throw new NotImplementedException("GetFundSnapShotInfoJson is not answered by the stand-in yet"); }
        public string GetGrowthCalculatorDataJson(string InputInfo) { throw new NotImplementedException("GetGrowthCalculatorDataJson is not answered by the stand-in yet"); }
        public string GetIncrementalSIPCalculatorDataJson(string InputInfo) { throw new NotImplementedException("GetIncrementalSIPCalculatorDataJson is not answered by the stand-in yet"); }
        public string GetISINDetailsJson(string InputInfo) { throw new NotImplementedException("GetISINDetailsJson is not answered by the stand-in yet"); }
        public string GetMandateIDJson(string InputInfo) { throw new NotImplementedException("GetMandateIDJson is not answered by the stand-in yet"); }
        public string GetNetPaymentGatewayJson(string InputInfo) { throw new NotImplementedException("GetNetPaymentGatewayJson is not answered by the stand-in yet"); }
        public string GetNSEMarketValueJson(string InputInfo) { throw new NotImplementedException("GetNSEMarketValueJson is not answered by the stand-in yet"); }
        public string GetNSEMinAmtJson(string InputInfo) { throw new NotImplementedException("GetNSEMinAmtJson is not answered by the stand-in yet"); }
        public string GetNSEOrderDetailsJson(string InputInfo) { throw new NotImplementedException("GetNSEOrderDetailsJson is not answered by the stand-in yet"); }
        public GetNSEValidateOutPutData GetNSEValidateOPT(GetNSEValidInputdata inputInfo) { throw new NotImplementedException("GetNSEValidateOPT is not answered by the stand-in yet"); }
        public string GetSearchMutualFundInfoJson(string searchMutualFundInputInfo) { throw new NotImplementedException("GetSearchMutualFundInfoJson is not answered by the stand-in yet"); }
        public string GetSIPComparisonDataJson(string InputInfo) { throw new NotImplementedException("GetSIPComparisonDataJson is not answered by the stand-in yet"); }
        public string GetSIPDelayCalculatorDataJson(string InputInfo) { throw new NotImplementedException("GetSIPDelayCalculatorDataJson is not answered by the stand-in yet"); }
        public string GetSIPPerformanceDataJson(string InputInfo) { throw new NotImplementedException("GetSIPPerformanceDataJson is not answered by the stand-in yet"); }
        public string GetTrnPreferNSEBSEJson(string InputInfo) { throw new NotImplementedException("GetTrnPreferNSEBSEJson is not answered by the stand-in yet"); }
        public string SaveBSEOrderJson(string InputInfo) { throw new NotImplementedException("SaveBSEOrderJson is not answered by the stand-in yet"); }
        public string SaveBSESIPOrderJson(string InputInfo) { throw new NotImplementedException("SaveBSESIPOrderJson is not answered by the stand-in yet"); }
        public string SaveNSEOrderJson(string InputInfo) { throw new NotImplementedException("SaveNSEOrderJson is not answered by the stand-in yet"); }
        public string SaveServiceRequestJson(string InputInfo) { throw new NotImplementedException("SaveServiceRequestJson is not answered by the stand-in yet"); }
        public BaseOutputInfo DeleteBSEOrder(BSEOrderInputInfo inputInfo) { throw new NotImplementedException("DeleteBSEOrder is not answered by the stand-in yet"); }
        static LookUpOutputInfo OrderLookUp(LookUpInputInfo input, int memb, int amcID) { throw new NotImplementedException("LookUpType " + input.LookUpType + " is not answered by the stand-in yet"); }
    }
}
