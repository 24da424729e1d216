// Stands in for the WM back end: the operations not answered yet fail with a SOAP fault.
using System;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMServices.StandIn
{
    public partial class WMService
    {
        public string GetGrowthCalculatorDataJson(string InputInfo) { throw new NotImplementedException("GetGrowthCalculatorDataJson is not answered by the stand-in yet"); }
        public string GetIncrementalSIPCalculatorDataJson(string InputInfo) { throw new NotImplementedException("GetIncrementalSIPCalculatorDataJson is not answered by the stand-in yet"); }
        public string GetSIPComparisonDataJson(string InputInfo) { throw new NotImplementedException("GetSIPComparisonDataJson is not answered by the stand-in yet"); }
        public string GetSIPDelayCalculatorDataJson(string InputInfo) { throw new NotImplementedException("GetSIPDelayCalculatorDataJson is not answered by the stand-in yet"); }
        public string GetSIPPerformanceDataJson(string InputInfo) { throw new NotImplementedException("GetSIPPerformanceDataJson is not answered by the stand-in yet"); }
        public string SaveServiceRequestJson(string InputInfo) { throw new NotImplementedException("SaveServiceRequestJson is not answered by the stand-in yet"); }
    }
}
