#pragma warning disable 1591

namespace WMMobileAndriodGUI.Views
{
    #line default
    #line hidden
    using System;
    using System.Linq;
    
    #line 26 "..\..\Views\TransactionSummary.cshtml"
using System;

#line default
#line hidden
    using System.Linq;
    
    #line 1 "..\..\Views\TransactionSummary.cshtml"
    using WMMobileAndriodGUI;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\TransactionSummary.cshtml"
    
    #line default
    #line hidden
    using System.IO;
    using System.Web;
    
    #line 4 "..\..\Views\TransactionSummary.cshtml"
    using System.ServiceModel;
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\TransactionSummary.cshtml"
    
    #line default
    #line hidden
    
    #line 6 "..\..\Views\TransactionSummary.cshtml"
    using System.IO;
    
    #line default
    #line hidden
    
    #line 7 "..\..\Views\TransactionSummary.cshtml"
    
    #line default
    #line hidden
    
    #line 8 "..\..\Views\TransactionSummary.cshtml"
    using System.Net.Security;
    
    #line default
    #line hidden
    
    #line 9 "..\..\Views\TransactionSummary.cshtml"
    using System.Security.Cryptography.X509Certificates;
    
    #line default
    #line hidden
    
    #line 10 "..\..\Views\TransactionSummary.cshtml"
    
    #line default
    #line hidden
    
    #line 11 "..\..\Views\TransactionSummary.cshtml"
    
    #line default
    #line hidden
    
    #line 12 "..\..\Views\TransactionSummary.cshtml"
    
    #line default
    #line hidden
    
    #line 14 "..\..\Views\TransactionSummary.cshtml"
    using Bralerio.AppServices.Info.JalmeVia.WM;
    
    #line default
    #line hidden
    
    #line 16 "..\..\Views\TransactionSummary.cshtml"
    using System.Net.Http;
    
    #line default
    #line hidden
    
    #line 17 "..\..\Views\TransactionSummary.cshtml"
    using System.Net.Http.Headers;
    
    #line default
    #line hidden
    
    #line 21 "..\..\Views\TransactionSummary.cshtml"
    using System.Xml.Linq;
    
    #line default
    #line hidden
    
    #line 22 "..\..\Views\TransactionSummary.cshtml"
    using Newtonsoft.Json;
    
    #line default
    #line hidden
    
    #line 23 "..\..\Views\TransactionSummary.cshtml"
    using Newtonsoft.Json.Linq;
    
    #line default
    #line hidden
    
    #line 24 "..\..\Views\TransactionSummary.cshtml"
    using Newtonsoft.Json.Serialization;
    
    #line default
    #line hidden
    
    #line 25 "..\..\Views\TransactionSummary.cshtml"
    
    #line default
    #line hidden
    
    #line 26 "..\..\Views\TransactionSummary.cshtml"
    using System;
    
    #line default
    #line hidden
    
    #line 27 "..\..\Views\TransactionSummary.cshtml"
    
    #line default
    #line hidden
    
    #line 28 "..\..\Views\TransactionSummary.cshtml"
    using System.Linq;
    
    #line default
    #line hidden
    
    #line 29 "..\..\Views\TransactionSummary.cshtml"
    using Android.Net;
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class TransactionSummary : TransactionSummaryBase
    {
#line hidden

        public TransactionSummaryModel Model { get; set; }

        public override void Execute()
        {
WriteLiteral("<html>\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=yes\"");

WriteLiteral(" />\r\n\r\n    <title>Mobile Website</title>\r\n\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/lightBox.css\"");

WriteLiteral(" />\r\n\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/demo.css\"");

WriteLiteral(" />\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.min.js\"");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/jquery.mmenu.all.css\"");

WriteLiteral(" />\r\n\r\n    <!--<script type=\"text/javascript\" src=\"http://ajax.googleapis.com/ajax/libs" +
"/jquery/3.4.1/jquery.min.js\"></script>-->\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");

WriteLiteral("></script>\r\n\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.jqplot.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"plugins/jqplot.pieRenderer.js\"");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" href=\"css/jquery.jqplot.css\"");

WriteLiteral(" />\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/Menu.js\"");

WriteLiteral("></script>\r\n\r\n\r\n    <script");

WriteLiteral(" type='text/javascript'");

WriteLiteral(" src='js/jquery.marquee.min.js'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"https://maxcdn.bootstrapcdn.com/font-awesome/4.4.0/css/font-awesome.min.cs" +
"s\"");

WriteLiteral(">\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        $(document).ready(function () {\r\n\r\n            $(window).scroll(function " +
"() {\r\n                var vpHeight = viewport().height;\r\n                var CurrentPa" +
"ge = parseInt(\'");

            
            #line 99 "..\..\Views\TransactionSummary.cshtml"
                            Write(Model.CurrentPage);

            
            #line default
            #line hidden
WriteLiteral("\') + 1;\r\n\r\n                var TotalRecords = parseInt(\'");

            
            #line 101 "..\..\Views\TransactionSummary.cshtml"
                                       Write(Model.TotalRecordCount);

            
            #line default
            #line hidden
WriteLiteral("\');\r\n                var AvailableRecords = parseInt(\'");

            
            #line 102 "..\..\Views\TransactionSummary.cshtml"
                                            Write(Model.lstTransactionSummaryOutputInfo == null ? 0 : Model.lstTransactionSummaryOutputInfo.Count());

            
            #line default
            #line hidden
WriteLiteral("\');\r\n\r\n                console.log(TotalRecords);\r\n                console.log(Avail" +
"ableRecords);\r\n\r\n                if (TotalRecords > AvailableRecords)\r\n                {" +
"\r\n                    if ($(window).scrollTop() == $(document).height() - vpHeight) {\r" +
"\n                        //alert(\'scrolled\');\r\n                        $(\"#progress\")" +
".show();\r\n\r\n                        OnMemberChanged(CurrentPage, $(window).scrollTop()," +
" 0, 0);\r\n                    }\r\n                }\r\n\r\n            });\r\n\r\n            $(wi" +
"ndow).scrollTop(parseInt(\'");

            
            #line 120 "..\..\Views\TransactionSummary.cshtml"
                                  Write(Model.ScrollTop);

            
            #line default
            #line hidden
WriteLiteral(@"') - 10);
        });

        function viewport() {
            var e = window, a = 'inner';
            if (!('innerWidth' in window)) {
                a = 'client';
                e = document.documentElement || document.body;
            }
            return { width: e[a + 'Width'], height: e[a + 'Height'] };
        }

        function OnMemberChanged(page, scrollTop, isFYChanged, isMembChanged) {
            var groupMembID = document.getElementById('selectGroupMembers') ? document.getElementById('selectGroupMembers').value : 0;
            var isGroupWise;
            if (groupMembID == 0) {
                isGroupWise = 1;
            }
            else {
                isGroupWise = 0;
            }

            var fundCateID = 0;
            //if (document.getElementById('lnkEquity').className == 'selected') {
            //    fundCateID = 1;
            //}
            //else if (document.getElementById('lnkDebt').className == 'selected') {
            //    fundCateID = 2
            //}
            //else {
            //    fundCateID = 0;
            //}

            var FinancialYear = document.getElementById('ddlFinacialYear').value;

            var parameters = isGroupWise + '~' + groupMembID + '~' + fundCateID + '~' + FinancialYear + '~' + page + '~' + scrollTop + '~' + isFYChanged + '~' + isMembChanged;
            location.href = " + "\"hybrid:\"" + @" + " + "\"GetTransactionSummary\"" + @" + ""?"" + parameters;

        };

        function OnFinancialYearChanged() {
            OnMemberChanged(1, 0, 1, 0);
        };

        function SetValues(groupMembID, fundCateID, isDataLoaded, dataCount, isChartSelected) {

            document.getElementById('divGroupMembers').style.display = '';

            if (dataCount == '0') {
                if (isDataLoaded == 'True') {
                    //document.getElementById('divPortValData').style.display = '';
                }
                else {
                    //document.getElementById('divPortValData').style.display = 'none';
                }
            }
            else {
            }

            document.getElementById('selectGroupMembers').value = groupMembID;

        }
    </script>
</head>
<body>
    ");

            
            #line 197 "..\..\Views\TransactionSummary.cshtml"
Write(Model.ThemeType);

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n        ");

            
            #line 199 "..\..\Views\TransactionSummary.cshtml"
   Write(Model.PageHeader);

            
            #line default
            #line hidden
WriteLiteral("\r\n        <div");

WriteLiteral(" id=\"main\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"selectOptionContainer\"");

WriteLiteral(" id=\"divGroupMembers\"");

WriteLiteral(" style=\"width: 100%;\"");

WriteLiteral(">\r\n");

            
            #line 202 "..\..\Views\TransactionSummary.cshtml"
            
            
            #line default
            #line hidden
            
            #line 202 "..\..\Views\TransactionSummary.cshtml"
             if (Model.LookUpResult != null && Model.LookUpResult.Count > 0)
            {

            
            #line default
            #line hidden
WriteLiteral("                    <select");

WriteLiteral(" id=\"selectGroupMembers\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral(" onchange=\"OnMemberChanged(1, 0, 0, 1);\"");

WriteLiteral(">\r\n                        <option");

WriteLiteral(" value=\"0\"");

WriteLiteral(">All Family</option>\r\n\r\n");

            
            #line 207 "..\..\Views\TransactionSummary.cshtml"
                        
            
            #line default
            #line hidden
            
            #line 207 "..\..\Views\TransactionSummary.cshtml"
                         foreach (var item in Model.LookUpResult)
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <option");

            
            #line 209 "..\..\Views\TransactionSummary.cshtml"
                               WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)item.LookUpID, false)});

            
            #line default
            #line hidden
WriteLiteral(">");

            
            #line 209 "..\..\Views\TransactionSummary.cshtml"
                                                          Write(item.LookUpDescription);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 210 "..\..\Views\TransactionSummary.cshtml"
                        }


                        

            
            #line default
            #line hidden
WriteLiteral("                    </select>\r\n");

            
            #line 213 "..\..\Views\TransactionSummary.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("            </div>\r\n\r\n            <div");

WriteLiteral(" class=\"selectOptionContainer\"");

WriteLiteral(" id=\"divGroupMembers\"");

WriteLiteral(" style=\"width: 96%;padding-top: 4px;box-shadow: 0px 0px 0px !important;border" +
"-bottom: 0px;\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"buttonsDivWimg\"");

WriteLiteral(" id=\"divScheme\"");

WriteLiteral(">\r\n                    Finacial Year\r\n                    <select");

WriteLiteral(" id=\"ddlFinacialYear\"");

WriteLiteral(" class=\"wpSelectOpt\"");

WriteLiteral(" style=\"width:74%\"");

WriteLiteral(" onchange=\"OnFinancialYearChanged();\"");

WriteLiteral(">\r\n");

            
            #line 221 "..\..\Views\TransactionSummary.cshtml"
                        
            
            #line default
            #line hidden
            
            #line 221 "..\..\Views\TransactionSummary.cshtml"
                         if (Model.SelectedFY == Model.LastFY3)
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <option selected");

            
            #line 223 "..\..\Views\TransactionSummary.cshtml"
                                      WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)Model.LastFY3, false)});

            
            #line default
            #line hidden
WriteLiteral(">");

            
            #line 223 "..\..\Views\TransactionSummary.cshtml"
                                                                   Write(Model.LastFY3);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 224 "..\..\Views\TransactionSummary.cshtml"
                        }
                        else
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <option");

            
            #line 227 "..\..\Views\TransactionSummary.cshtml"
                               WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)Model.LastFY3, false)});

            
            #line default
            #line hidden
WriteLiteral(">");

            
            #line 227 "..\..\Views\TransactionSummary.cshtml"
                                                          Write(Model.LastFY3);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 228 "..\..\Views\TransactionSummary.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 229 "..\..\Views\TransactionSummary.cshtml"
                         if (Model.SelectedFY == Model.LastFY2)
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <option selected");

            
            #line 231 "..\..\Views\TransactionSummary.cshtml"
                                      WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)Model.LastFY2, false)});

            
            #line default
            #line hidden
WriteLiteral(">");

            
            #line 231 "..\..\Views\TransactionSummary.cshtml"
                                                                   Write(Model.LastFY2);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 232 "..\..\Views\TransactionSummary.cshtml"
                        }
                        else
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <option");

            
            #line 235 "..\..\Views\TransactionSummary.cshtml"
                               WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)Model.LastFY2, false)});

            
            #line default
            #line hidden
WriteLiteral(">");

            
            #line 235 "..\..\Views\TransactionSummary.cshtml"
                                                          Write(Model.LastFY2);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 236 "..\..\Views\TransactionSummary.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 237 "..\..\Views\TransactionSummary.cshtml"
                         if (Model.SelectedFY == Model.LastFY1)
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <option selected");

            
            #line 239 "..\..\Views\TransactionSummary.cshtml"
                                      WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)Model.LastFY1, false)});

            
            #line default
            #line hidden
WriteLiteral(">");

            
            #line 239 "..\..\Views\TransactionSummary.cshtml"
                                                                   Write(Model.LastFY1);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 240 "..\..\Views\TransactionSummary.cshtml"
                        }
                        else
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <option");

            
            #line 243 "..\..\Views\TransactionSummary.cshtml"
                               WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)Model.LastFY1, false)});

            
            #line default
            #line hidden
WriteLiteral(">");

            
            #line 243 "..\..\Views\TransactionSummary.cshtml"
                                                          Write(Model.LastFY1);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 244 "..\..\Views\TransactionSummary.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 245 "..\..\Views\TransactionSummary.cshtml"
                         if (Model.SelectedFY == Model.LastFY)
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <option selected");

            
            #line 247 "..\..\Views\TransactionSummary.cshtml"
                                      WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)Model.LastFY, false)});

            
            #line default
            #line hidden
WriteLiteral(">");

            
            #line 247 "..\..\Views\TransactionSummary.cshtml"
                                                                   Write(Model.LastFY);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 248 "..\..\Views\TransactionSummary.cshtml"
                        }
                        else
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <option");

            
            #line 251 "..\..\Views\TransactionSummary.cshtml"
                               WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)Model.LastFY, false)});

            
            #line default
            #line hidden
WriteLiteral(">");

            
            #line 251 "..\..\Views\TransactionSummary.cshtml"
                                                          Write(Model.LastFY);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 252 "..\..\Views\TransactionSummary.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 254 "..\..\Views\TransactionSummary.cshtml"
                        
            
            #line default
            #line hidden
            
            #line 254 "..\..\Views\TransactionSummary.cshtml"
                         if (Model.SelectedFY == Model.CurrentFY)
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <option selected");

            
            #line 256 "..\..\Views\TransactionSummary.cshtml"
                                      WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)Model.CurrentFY, false)});

            
            #line default
            #line hidden
WriteLiteral(">");

            
            #line 256 "..\..\Views\TransactionSummary.cshtml"
                                                                   Write(Model.CurrentFY);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 257 "..\..\Views\TransactionSummary.cshtml"
                        }
                        else
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <option");

            
            #line 260 "..\..\Views\TransactionSummary.cshtml"
                               WriteAttribute("value", " value=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)Model.CurrentFY, false)});

            
            #line default
            #line hidden
WriteLiteral(">");

            
            #line 260 "..\..\Views\TransactionSummary.cshtml"
                                                          Write(Model.CurrentFY);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 261 "..\..\Views\TransactionSummary.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n                    </select>\r\n\r\n                </div><!-- buttonsDivWimg d" +
"iv end -->\r\n            </div>\r\n            <div>\r\n\r\n");

            
            #line 273 "..\..\Views\TransactionSummary.cshtml"
                
            
            #line default
            #line hidden
            
            #line 273 "..\..\Views\TransactionSummary.cshtml"
                 string schemename = string.Empty;
                string foliono = string.Empty;


            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

            
            #line 279 "..\..\Views\TransactionSummary.cshtml"
             if (Model.lstTransactionSummaryOutputInfo != null && Model.lstTransactionSummaryOutputInfo.Count > 0)
            {

            
            #line default
            #line hidden
WriteLiteral("                    <table");

WriteLiteral(" class=\"cssTableFull data_table_new20\"");

WriteLiteral(" width=\"98%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(" ;>\r\n                        <thead>\r\n\r\n\r\n                            <tr>" +
"\r\n\r\n                                <th");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Date</th>\r\n                                <th");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Tran. Type</th>\r\n                                <th");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Units</th>\r\n                                <th");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(">Amount</th>\r\n\r\n                            </tr>\r\n                        </thead>" +
"\r\n                        <tbody");

WriteLiteral(" class=\"fixed_body_new20\"");

WriteLiteral(">\r\n");

            
            #line 307 "..\..\Views\TransactionSummary.cshtml"
                            
            
            #line default
            #line hidden
            
            #line 307 "..\..\Views\TransactionSummary.cshtml"
                             int sNo = 0;
                            

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

            
            #line 311 "..\..\Views\TransactionSummary.cshtml"
                             foreach (var item in Model.lstTransactionSummaryOutputInfo)
                            {
                                if (foliono != item.FolioNo)
                                {
                                    sNo = 0;
                                    foliono = item.FolioNo;
                                }
                                if (schemename != item.SchemeName)
                                {
                                    sNo = 0;
                                    schemename = item.SchemeName;
                                }
                                if (sNo == 0 && foliono == item.FolioNo && schemename == item.SchemeName)
                                {

            
            #line default
            #line hidden
WriteLiteral("                                    <tr>\r\n                                       " +
" <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" class=\"coll_2\"");

WriteLiteral(">");

            
            #line 328 "..\..\Views\TransactionSummary.cshtml"
                                                                          Write(item.InvesterName);

            
            #line default
            #line hidden
WriteLiteral(" ( ");

            
            #line 328 "..\..\Views\TransactionSummary.cshtml"
                                                                                               Write(item.Holding);

            
            #line default
            #line hidden
WriteLiteral(" )</td>\r\n                                    </tr>\r\n");

WriteLiteral("                                    <tr");

WriteLiteral(" style=\"width: 100%; border: none !important;\"");

WriteLiteral(">\r\n\r\n                                        <td");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(" style=\"border: none !important;  padding: 2px 2px;   font-size: 15px;\r\n  " +
"                                          font-weight: bold;\"");

WriteLiteral(">\r\n");

WriteLiteral("                                            ");

            
            #line 335 "..\..\Views\TransactionSummary.cshtml"
                                       Write(item.SchemeName);

            
            #line default
            #line hidden
WriteLiteral(" - ");

            
            #line 335 "..\..\Views\TransactionSummary.cshtml"
                                                            Write(item.FolioNo);

            
            #line default
            #line hidden
WriteLiteral("\r\n                                        </td>\r\n\r\n\r\n                         " +
"           </tr>\r\n");

            
            #line 340 "..\..\Views\TransactionSummary.cshtml"
                                }

            
            #line default
            #line hidden
WriteLiteral("                                <tr");

WriteLiteral(" class=\"inline-popups\"");

WriteLiteral("\r\n                                    data-effect=\"mfp-move-from-top\"");

WriteLiteral(">\r\n                                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" style=\"padding: 0px 5px;\"");

WriteLiteral(">\r\n                                        <table");

WriteLiteral(" style=\"width: 100%; table-layout: fixed;\"");

WriteLiteral(">\r\n\r\n                                            <tr");

WriteLiteral(" style=\"width: 100%; border: none !important;\"");

WriteLiteral(">\r\n                                                <td");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(" style=\"border: none !important;  padding: 0px 5px;\"");

WriteLiteral(">\r\n");

WriteLiteral("                                                    ");

            
            #line 352 "..\..\Views\TransactionSummary.cshtml"
                                               Write(item.Date);

            
            #line default
            #line hidden
WriteLiteral("\r\n                                                </td>\r\n\r\n                    " +
"                            <td");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(" style=\"border: none !important;  padding: 0px 5px;\"");

WriteLiteral(">\r\n\r\n\r\n");

WriteLiteral("                                                    ");

            
            #line 365 "..\..\Views\TransactionSummary.cshtml"
                                               Write(item.TransactionType);

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n                                                </td>\r\n\r\n                   " +
"                             <td");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(" style=\"border: none !important;  padding: 0px 5px;\"");

WriteLiteral(">\r\n\r\n\r\n");

WriteLiteral("                                                    ");

            
            #line 382 "..\..\Views\TransactionSummary.cshtml"
                                               Write(item.Units);

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n                                                </td>\r\n\r\n                  " +
"                              <td");

WriteLiteral(" width=\"25%\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(" class=\"blueBoldText\"");

WriteLiteral(" style=\"border: none !important;  padding: 0px 5px;\"");

WriteLiteral(">\r\n\r\n\r\n");

WriteLiteral("                                                    ");

            
            #line 399 "..\..\Views\TransactionSummary.cshtml"
                                               Write(item.Amount);

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n                                                </td>\r\n\r\n             " +
"                               </tr>\r\n                                        </table>" +
"\r\n                                    </td>\r\n                                </tr>\r\n");

            
            #line 410 "..\..\Views\TransactionSummary.cshtml"
                                sNo++;
                            }

            
            #line default
            #line hidden
WriteLiteral("                        </tbody>\r\n                    </table>\r\n");

            
            #line 418 "..\..\Views\TransactionSummary.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 420 "..\..\Views\TransactionSummary.cshtml"
             if (!Model.datacount)
            {

            
            #line default
            #line hidden
WriteLiteral("                    <table");

WriteLiteral(" class=\"cssTableFull\"");

WriteLiteral(" width=\"98%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                        <tr>\r\n                            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"commonInfoTxt\"");

WriteLiteral(">\r\n                                No Records Found\r\n                            </t" +
"d>\r\n                        </tr>\r\n                    </table>\r\n");

            
            #line 428 "..\..\Views\TransactionSummary.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("            </div>\r\n            <div");

WriteLiteral(" id=\"progress\"");

WriteLiteral(" style=\"display:none;text-align:center;\"");

WriteLiteral(">\r\n                <h4>Loading...</h4>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n                <span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");

            
            #line 433 "..\..\Views\TransactionSummary.cshtml"
                             Write(Model.Marquee);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">$(\'.marquee\').marquee();</script>\r\n\r\n                <span");

WriteLiteral(" class=\"icons\"");

WriteLiteral(">\r\n                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.call()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-phone\"");

WriteLiteral("></i></a>&nbsp;\r\n                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.sendmail()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-envelope\"");

WriteLiteral("></i></a>&nbsp;\r\n                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-whatsapp\"");

WriteLiteral("></i></a>\r\n                </span>\r\n            </div><!-- footer div end -->\r\n" +
"        </div>\r\n    </div><!-- page div end -->\r\n\r\n    <script");

WriteLiteral(" src=\"js/index.js\"");

WriteLiteral("></script>\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        // Inline popups\r\n        $(\'#inline-popups\').magnificPopup({\r\n " +
"           removalDelay: 500, //delay removal by X to allow out-animation\r\n          " +
"  callbacks: {\r\n                beforeOpen: function () {\r\n                    this." +
"st.mainClass = this.st.el.attr(\'data-effect\');\r\n                }\r\n            },\r\n  " +
"          midClick: true, // allow opening popup on middle mouse click. Always set" +
" it to true if you don\'t provide alternative source.\r\n            closeMarkup: " +
"\'<button title=\"%title%\" type=\"button\" class=\"mfp-close\">Close</button>\'\r\n        " +
"});\r\n    </script>\r\n\r\n</body>\r\n</html>");

        }
    }
}
#pragma warning restore 1591
