#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    using System;
    using Bralerio.AppServices.Info.JalmeVia.WM;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public partial class AssetAllocationSectorwise : HomeBase
    {
        public WMMobileAndriodGUI.AssetAllocationModel Model { get; set; }

        public override void Execute()
        {
            WriteLiteral(@"<html>
	<head>
		<meta charset=""utf-8"" />
		<meta name=""viewport"" content=""width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes"" />

		<title>Mobile Website</title>

		<link type=""text/css"" rel=""stylesheet"" href=""css/lightBox.css"" />

		<link type=""text/css"" rel=""stylesheet"" href=""css/demo.css"" />
		<link type=""text/css"" rel=""stylesheet"" href=""css/jquery.mmenu.all.css"" />
        
        <script type=""text/javascript"" src=""https://ajax.googleapis.com/ajax/libs/jquery/3.4.1/jquery.min.js""></script>
		<script type=""text/javascript"" src=""js/jquery.mmenu.min.all.js""></script>

        <script type=""text/javascript"" src=""js/jquery.min.js""></script>
        <script type=""text/javascript"" src=""js/jquery.jqplot.min.js""></script>
        <script type=""text/javascript"" src=""plugins/jqplot.pieRenderer.min.js""></script>
        <script type=""text/javascript"" src=""plugins/jqplot.donutRenderer.min.js""></script>
        <link rel=""stylesheet"" type=""text/css"" href=""css/jquery.jqplot.min.css"" />

	 <script type=""text/javascript"" src=""js/Menu.js""></script>

		<script type='text/javascript' src='js/jquery.marquee.min.js'></script>
		<link rel=""stylesheet"" href=""https://maxcdn.bootstrapcdn.com/font-awesome/4.4.0/css/font-awesome.min.css"">
        <script type=""text/javascript"">
            function SetValues(groupMembID, fundCateID, isDataLoaded, dataCount, isChartSelected) {

                document.getElementById('divGroupMembers').style.display = '';
                document.getElementById('divScheme').style.display = '';
                document.getElementById('divChart').style.display = 'none';
                if (dataCount == '0') {
                    document.getElementById('bottomBlueContainerSmall').style.display = 'none';
                    if (isDataLoaded == 'True') {
                        document.getElementById('divAssetAllocData').style.display = '';
                    }
                    else {
                        document.getElementById('divAssetAllocData').style.display = 'none';
                    }
                }
                else {
                    document.getElementById('bottomBlueContainerSmall').style.display = '';
                    document.getElementById('divAssetAllocData').style.display = '';
                }

                if (isDataLoaded == ""True"") {
                    if (isChartSelected == ""True"") {
                        GetChart();
                    }
                    else {
                        GetTable();
                    }
                }

                if (document.getElementById('selectGroupMembers')) document.getElementById('selectGroupMembers').value = groupMembID;
                if (fundCateID == 1) {
                    lnkEquity.className = 'selected';
                    lnkDebt.className = '';
                    lnkAll.className = '';
                    lnkHybrid.className = '';
                }
                else if (fundCateID == 2) {
                    lnkEquity.className = '';
                    lnkDebt.className = 'selected';
                    lnkAll.className = '';
                    lnkHybrid.className = '';
                }
                else {
                    if (fundCateID == '3') {
                        lnkEquity.className = '';
                        lnkDebt.className = '';
                        lnkAll.className = '';
                        lnkHybrid.className = 'selected';
                    }
                    else {
                        lnkEquity.className = '';
                        lnkDebt.className = '';
                        lnkAll.className = 'selected';
                        lnkHybrid.className = '';
                    }
                }
            }

            function OnMemberChanged() {
                var groupMembID = document.getElementById('selectGroupMembers') ? document.getElementById('selectGroupMembers').value : 0;
                var isGroupWise;
                if (groupMembID == 0) {
                    isGroupWise = 1;
                }
                else {
                    isGroupWise = 0;
                }

                var fundCateID = 0;
                if (document.getElementById('lnkEquity').className == 'selected') {
                    fundCateID = 1;
                }
                else if (document.getElementById('lnkDebt').className == 'selected') {
                    fundCateID = 2
                }
                else if (document.getElementById('lnkHybrid').className == 'selected') {
                    fundCateID = 3
                }
                else {
                    fundCateID = 0;
                }

                var parameters = isGroupWise + '~' + groupMembID + '~' + fundCateID;
                location.href = ""hybrid:"" + ""GetAssetAllocation"" + ""?"" + parameters;

            }

            function SetFundCategory(type) {
                var lnkEquity = document.getElementById('lnkEquity');
                var lnkDebt = document.getElementById('lnkDebt');
                var lnkAll = document.getElementById('lnkAll');
                var lnkHybrid = document.getElementById('lnkHybrid');

                if (type == 1) {
                    lnkEquity.className = 'selected';
                    lnkDebt.className = '';
                    lnkAll.className = '';
                    lnkHybrid.className = '';
                }
                else if (type == 2) {
                    lnkEquity.className = '';
                    lnkDebt.className = 'selected';
                    lnkAll.className = '';
                    lnkHybrid.className = '';
                }
                else {
                    if (type == '3') {
                        lnkEquity.className = '';
                        lnkDebt.className = '';
                        lnkAll.className = '';
                        lnkHybrid.className = 'selected';
                    }
                    else
                    {
                        lnkEquity.className = '';
                        lnkDebt.className = '';
                        lnkAll.className = 'selected';
                        lnkHybrid.className = '';
                    }
                  
                }
                OnMemberChanged();
            }

            function GetAssetAllocationCompanyWise() {
                var groupMembID = document.getElementById('selectGroupMembers') ? document.getElementById('selectGroupMembers').value : 0;
                var isGroupWise = 1;
                if (groupMembID != 0) {
                    isGroupWise = 0;
                }
                var fundCateID = 0;
                if (document.getElementById('lnkEquity').className == 'selected') {
                    fundCateID = 1;
                }
                else if (document.getElementById('lnkDebt').className == 'selected') {
                    fundCateID = 2
                }
                else if (document.getElementById('lnkHybrid').className == 'selected') {
                    fundCateID = 3
                }
                else {
                    fundCateID = 0;
                }

                JScript2CSharp.assetallocationcompanywise(groupMembID, isGroupWise, fundCateID);
            }

            function GetChart() {
                document.getElementById('imgGraph').style.display = 'none';
                document.getElementById('imgTable').style.display = '';
                document.getElementById('divAssetAllocData').style.display = 'none';
                var tempX = '");
            Write(Model.GraphXValues);
            WriteLiteral(@"';
                var tempY = '");
            Write(Model.GraphYValues);
            WriteLiteral(@"';
                if (tempX != """" && tempY != """") {
                    document.getElementById('divChart').style.display = '';
                    document.getElementById('divChartNoRecords').style.display = 'none';
                    var x = [];
                    var y = [];
                    var data = [];

                    x = tempX.split('~');
                    y = tempY.split('~');

                    for (var i = 0; i < x.length; i++) {
                        data.push([x[i].toString(), parseFloat(y[i].toString())]);
                    }
                    var plot2 = $.jqplot('divChart', [data], {
                        gridPadding: { top: 0, bottom: 0, left: 0, right: 0 },
                        grid: { background: '#FFFFFF' },
                        seriesDefaults: {
                            // make this a donut chart.
                            renderer: $.jqplot.DonutRenderer,
                            trendline: { show: false },
                            rendererOptions: {                                
                                sliceMargin: 1,
                                startAngle: -90,
                                showDataLabels: false,
                                padding: 8
                            }
                        },
                        legend: {
                            show: true,
                            placement: 'inside',
                            rendererOptions: {
                                numberRows: x.length / 2,
                                numberColumns: 2
                            },
                            location: 's',
                            marginTop: '15px'
                        }
                    });

                    
                }
                else {
                    document.getElementById('divChart').style.display = 'none';
                    document.getElementById('divChartNoRecords').style.display = '';
                }
                location.href = ""hybrid:"" + ""SetChart"" + ""?"" + 1;
            }
            function GetTable() {
                document.getElementById('imgGraph').style.display = '';
                document.getElementById('imgTable').style.display = 'none';
                document.getElementById('divAssetAllocData').style.display = '';
                document.getElementById('divChart').style.display = 'none';
                document.getElementById('divChartNoRecords').style.display = 'none';
                location.href = ""hybrid:"" + ""SetChart"" + ""?"" + 0;
            }

            function GetHomePage() {
                var groupMembID = document.getElementById('selectGroupMembers') ? document.getElementById('selectGroupMembers').value : 0;
                var isGroupWise = 1;
                if (groupMembID != 0) {
                    isGroupWise = 0;
                }
                var fundCateID = 0;
                JScript2CSharp.gethomepage(groupMembID, isGroupWise, fundCateID);
            }
        </script>
	</head>
	<body>
         ");
            Write(Model.ThemeType);
            WriteLiteral(@"

		<div id=""page"">
    ");
            Write(Model.PageHeader);
            WriteLiteral(@"
			<div class=""selectOptionContainer"" id=""divGroupMembers"" style=""display:none;"">
");
            if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
            {
                WriteLiteral(@"                    <select id=""selectGroupMembers"" class=""wpSelectOpt"" onchange=""OnMemberChanged();"">
                        <option value=""0"">All Family</option>

");
                foreach (LookUpItemInfo item in Model.LookUpResult)
                {
                    WriteLiteral(@"                                    <option");
                    WriteAttribute("value", " value='", "'", new System.Tuple<string, object, bool>[] { System.Tuple.Create<string, object, bool>("", (object)item.LookUpID, false) });
                    WriteLiteral(@" >");
                    Write(item.LookUpDescription);
                    WriteLiteral(@"</option>
");
                }
                WriteLiteral(@"                    </select>
");
            }
            WriteLiteral(@"			</div><!-- selectOptionContainer div end -->



             <div style=""padding-left:8px;padding-right:8px;"">

			<div class=""buttonsDivWimg"" id=""divScheme"" style=""display:none;"">
				<span>Scheme</span>
				<div class=""cont4buttonsDiv"">
					<a href=""javascript:void(0);"" id=""lnkEquity"" onclick=""SetFundCategory(1)"" >Equity</a>
					<a href=""javascript:void(0);"" id=""lnkDebt"" onclick=""SetFundCategory(2)"">Debt</a>
                    <a href=""javascript:void(0);"" id=""lnkHybrid"" onclick=""SetFundCategory(3)"">Hybrid</a>
					<a href=""javascript:void(0);"" class=""selected"" id=""lnkAll"" onclick=""SetFundCategory(0)"">All</a>
				</div>

				<img id=""imgGraph"" src=""images/icon_graph.png"" onclick=""GetChart()"" />
                <img id=""imgTable"" src=""images/table_48.png"" onclick=""GetTable()"" style=""display:none;"" />
			</div><!-- buttonsDivWimg div end -->

            <div id=""divAssetAllocData"" style=""display:none;"">
");
            if (Model.AssetAllocationResult != null && Model.AssetAllocationResult.Count > 0)
            {
                WriteLiteral(@"                    <table class=""cssTableFull"" width=""98%"" border=""0"" cellspacing=""0"" cellpadding=""0"">
				        <tr>
					        <th width=""60%"" align=""left"">Sector</th>
					        <th width=""20%"" align=""left"">%Assets</th>
					        <th width=""20%"" align=""right"">Value</th>
				        </tr>
");
                decimal totalPer = 0;
                decimal totalValue = 0;

                foreach (AssetAllocationInfo item in Model.AssetAllocationResult)
                {
                    totalPer += item.AllocPerc; totalValue += item.MarketValue;
                    WriteLiteral(@"                        <tr>
					        <td align=""left"">");
                    Write(item.Description);
                    WriteLiteral(@"</td>
					        <td align=""right"">");
                    Write(item.AllocPerc.ToString("0.00"));
                    WriteLiteral(@" %</td>
					        <td align=""right"" class=""blueBoldText"">");
                    Write(item.MarketValue);
                    WriteLiteral(@"</td>
				        </tr>
");
                }
                WriteLiteral(@"
                        <tr class=""grey"">
					    <td align=""left"">&nbsp;</td>
					    <td align=""right"" class=""blueBoldText"" bgcolor=""#dedede"">");
                Write(totalPer.ToString("0.00"));
                WriteLiteral(@" %</td>
					    <td align=""right"" class=""blueBoldText"" bgcolor=""#dedede"">");
                Write(totalValue);
                WriteLiteral(@"</td>
				    </tr>
			    </table>
");
            }
            else
            {
                WriteLiteral(@"                    <table class=""cssTableFull"" width=""100%"" border=""0"" cellspacing=""0"" cellpadding=""0"">
				        <tr>
					        <th width=""60%"" align=""left"">Sector</th>
					        <th width=""20%"" align=""left"">%Assets</th>
					        <th width=""20%"" align=""right"">Value</th>
				        </tr>
                        <tr>
                            <td colspan=""3"" class=""commonInfoTxt"">
                                No Records Found
                            </td>
                        </tr>
                    </table>
");
            }
            WriteLiteral(@"
            </div>
            <div id=""divChart"" class=""cssTableFull"" style=""height:500px;display:none;"">
            </div>
            <div id=""divChartNoRecords"" class=""commonInfoTxt"" style=""display:none;"">
                No records found
            </div> 

			<div id=""bottomBlueContainerSmall"" style=""display:none;"">
				<a class=""button_001"" onclick=""GetAssetAllocationCompanyWise();""><i class=""fa fa-building bigT_01""></i> <span>View Company wise Exposure</span></a>
			</div><!-- bottomBlueContainerSmall div end -->
                 </div>
			<div class=""footer fixed"">
				<span class=""marquee"">");
            Write(Model.Marquee);
            WriteLiteral(@"</span>
				<script type=""text/javascript"">$('.marquee').marquee();</script>

                <span class=""icons"">
                    <a href=""#"" onclick=""JScript2CSharp.call()""><i class=""fa fa-phone""></i></a>&nbsp;
                    <a href=""#"" onclick=""JScript2CSharp.sendmail()""><i class=""fa fa-envelope""></i></a>
                    &nbsp;
                    <a href=""#"" onclick=""JScript2CSharp.whatsapp()""><i class=""fa fa-whatsapp""></i></a>
                </span>
			</div><!-- footer div end -->

		</div><!-- page div end -->

		<script src=""js/index.js""></script>

		<script type=""text/javascript"">
		// Inline popups
		$('#inline-popups').magnificPopup({
			removalDelay: 500, //delay removal by X to allow out-animation
			callbacks: {
				beforeOpen: function() {
					this.st.mainClass = this.st.el.attr('data-effect');
				}
			},
			midClick: true, // allow opening popup on middle mouse click. Always set it to true if you don't provide alternative source.
			closeMarkup: '<button title=""%title%"" type=""button"" class=""mfp-close"">Close</button>'
		});
		</script>

	</body>
</html>
");
        }
    }
}
#pragma warning restore 1591
