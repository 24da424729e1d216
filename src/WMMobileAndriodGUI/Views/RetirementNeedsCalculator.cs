namespace WMMobileAndriodGUI.Views
{
    using System;
    using System.Linq;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
    public class RetirementNeedsCalculator : HomeBase
    {
        public RetirementNeedsCalculatorModel Model { get; set; }

        public override void Execute()
        {
#line 4 "..\..\Views\RetirementNeedsCalculator.cshtml"

#line default
#line hidden

            WriteLiteral("<html>\r\n<head>\r\n    <meta");

            WriteLiteral(" charset=\"utf-8\"");

            WriteLiteral(" />\r\n    <meta");

            WriteLiteral(" name=\"viewport\"");

            WriteLiteral(" content=\"width=device-width initial-scale=1.0 maximum-scale=1.0 user-scalable=ye" +
            "s\"");

            WriteLiteral(" />\r\n\r\n    <title>Mobile Website</title>\r\n\r\n    <link");

            WriteLiteral(" type=\"text/css\"");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"css/lightBox.css\"");

            WriteLiteral(" />\r\n\r\n    <link");

            WriteLiteral(" type=\"text/css\"");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"css/demo.css\"");

            WriteLiteral(" />\r\n    <link");

            WriteLiteral(" type=\"text/css\"");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"css/jquery.mmenu.all.css\"");

            WriteLiteral(" />\r\n\r\n    <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(" src=\"js/jquery-3.4.1.min.js\"");

            WriteLiteral("></script>\r\n    <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");

            WriteLiteral("></script>\r\n    <script");

            WriteLiteral(" type=\"text/javascript\"");

            WriteLiteral(" src=\"js/Menu.js\"");

            WriteLiteral("></script>\r\n    <script");

            WriteLiteral(" src=\"js/jquery-1.12.3.min.js\"");

            WriteLiteral("></script>\r\n    <link");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"css/normalize.css\"");

            WriteLiteral(" />\r\n    <link");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"css/ion.rangeSlider12.css\"");

            WriteLiteral(" />\r\n    <link");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" href=\"css/ion.rangeSlider.skinFlat12.css\"");

            WriteLiteral(" />\r\n\r\n\r\n    <script>\r\n\r\n\r\n        function SetValues(basic, life, health, totamt, Pa" +
            "ge, Rage, InfRate, PreRetGrowRate, MontlyCost, corpus, sipcorpus, lifeexpect, Post" +
            "RetGrowRate) {\r\n            document.getElementById(\'countP\').value = Page;\r\n       " +
            "     document.getElementById(\'countR\').value = Rage;\r\n            document.getElementB" +
            "yId(\'txtInflationRate\').value = InfRate;\r\n            document.getElementById(\'txtPre" +
            "RetGrowRate\').value = PreRetGrowRate;\r\n            document.getElementById(\'txtPostRetG" +
            "rowRate\').value = PostRetGrowRate;\r\n            document.getElementById(\'txtBasic\').va" +
            "lue = basic;\r\n            document.getElementById(\'txtlife\').value = life;\r\n\r\n         " +
            "   document.getElementById(\'txthealth\').value = health;\r\n            document.getElemen" +
            "tById(\'countL\').value = lifeexpect;\r\n\r\n            document.getElementById(\'txtTotalm\').v" +
            "alue = totamt;\r\n            document.getElementById(\"lblTotalcost\").innerHTML = MontlyCo" +
            "st.toString().replace(/\\B(?=(\\d{3})+(?!\\d))/g, \",\");\r\n            document.getElementById(" +
            "\"lblTotalCorpuscost\").innerHTML = corpus.toString().replace(/\\B(?=(\\d{3})+(?!\\d))/g, \"" +
            ",\");\r\n            document.getElementById(\"lblTotalSipCorpus\").innerHTML = sipcorpus.to" +
            "String().replace(/\\B(?=(\\d{3})+(?!\\d))/g, \",\");\r\n\r\n        }\r\n        function Validatef" +
            "orm() {\r\n\r\n            var ResultBasic;\r\n            var hdlResultBasic;\r\n            var" +
            " hdhResultBasic;\r\n            var TotalAnualCost = 0;\r\n            var hdlTotalAnualCost =" +
            " 0;\r\n            var hdhTotalAnualCost = 0;\r\n            var PresentAge = document.getEle" +
            "mentById(\'countP\').value;\r\n            var RetAge = document.getElementById(\'countR\').val" +
            "ue;\r\n            var lifeexpect = document.getElementById(\'countL\').value;\r\n            v" +
            "ar inflRate = document.getElementById(\'txtInflationRate\').value;\r\n         //   var Fut" +
            "urRate = document.getElementById(\'txtFutureInvRate\').value;\r\n            var PreRetGrowRa" +
            "te = document.getElementById(\'txtPreRetGrowRate\').value;\r\n            var PostRetGrowRate " +
            "= document.getElementById(\'txtPostRetGrowRate\').value;\r\n            if (inflRate == \"\") {" +
            "\r\n                AlertMessage(\"Enter Inflation Rate\");\r\n                return false;\r\n     " +
            "       }\r\n            //if (FuturRate == \"\")\r\n            //{\r\n            //    AlertMes" +
            "sage(\"Enter Future Inv. Rate\");\r\n            //    return false;\r\n            //}\r\n\r\n  " +
            "          if (PreRetGrowRate == \"\") {\r\n                AlertMessage(\"Enter Pre-Retirement" +
            " Growth Rate\");\r\n                return false;\r\n            }\r\n            if (PostRetGro" +
            "wRate == \"\") {\r\n                AlertMessage(\"Enter Post-Retirement Growth Rate\");\r\n     " +
            "           return false;\r\n            }\r\n\r\n            var Basic = document.getElementByI" +
            "d(\'txtBasic\').value;\r\n\r\n            var Life = document.getElementById(\'txtlife\').value;" +
            "\r\n\r\n            var Hel = document.getElementById(\'txthealth\').value;\r\n\r\n            docu" +
            "ment.getElementById(\'txtTotalm\').value = Number(Basic) + Number(Life) + Number(Hel);\r\n   " +
            "         var totlamt=document.getElementById(\'txtTotalm\').value;\r\n           // GetPrese" +
            "ntValueOfFuturePayOuts(\"25\", inflRate, FuturRate, document.getElementById(\'txtTotalm\').valu" +
            "e);\r\n\r\n\r\n            var Duration = RetAge - PresentAge;\r\n            var perYearRate = (" +
            "inflRate / 100);\r\n\r\n            //ResultBasic = Basic * Math.pow((1 + (perYearRate)), Durati" +
            "on);\r\n            //TotalAnualCost = Math.round(ResultBasic * 12);\r\n\r\n            //hdlRes" +
            "ultBasic = Life * Math.pow((1 + (perYearRate)), Duration);\r\n            //hdlTotalAnualCo" +
            "st = Math.round(hdlResultBasic * 12);\r\n\r\n            //hdhResultBasic = Hel * Math.pow((1 + (" +
            "perYearRate)), Duration);\r\n            //hdhTotalAnualCost = Math.round(hdhResultBasic * 12);\r\n\r\n" +
            "\r\n\r\n\r\n\r\n\r\n\r\n            //document.getElementById(\"hdbasic\").value = \"\";\r\n      " +
            "      //var l = hdlTotalAnualCost;\r\n            //var h = hdhTotalAnualCost;\r\n\r\n       " +
            "    /// var t = document.getElementById(\"hdtotalmonth\").value;\r\n\r\n            var Total = 0;/" +
            "/ Number(l) + Number(h)  + Number(TotalAnualCost);\r\n            var tt = 0;// Math.round(To" +
            "tal / Number(12));\r\n            document.getElementById(\"lblTotalcost\").innerHTML = tt.toLoca" +
            "leString();\r\n            document.getElementById(\"hdbasic\").value = TotalAnualCost;\r\n\r\n     " +
            "       GetGetYearlyIncome(RetAge, \"\", tt, PresentAge, RetAge, inflRate, PreRetGrowRate, Basic" +
            ", Life, Hel, totlamt, lifeexpect, PostRetGrowRate);\r\n\r\n        }\r\n\r\n    </script>\r\n    <scr" +
            "ipt>\r\n      function Validate12() {\r\n          var ResultBasic;\r\n        var  hdbResultBas" +
            "ic;\r\n          var hdhResultBasic;\r\n          var TotalAnualCost = 0;\r\n        var  hdbT" +
            "otalAnualCost = 0;\r\n          var hdhTotalAnualCost = 0;\r\n          var b = 0;\r\n          var" +
            " h = 0;\r\n          var t = 0;\r\n\r\n          var PresentAge = document.getElementById(\'count" +
            "P\').value;\r\n          var RetAge = document.getElementById(\'countR\').value;\r\n          var" +
            " lifeexpect = document.getElementById(\'countL\').value;\r\n          var inflRate = document" +
            ".getElementById(\'txtInflationRate\').value;\r\n          //var FuturRate = document.getElemen" +
            "tById(\'txtFutureInvRate\').value;\r\n          var PreRetGrowRate = document.getElementById(\'" +
            "txtPreRetGrowRate\').value;\r\n          var PostRetGrowRate = document.getElementById(\'txtPostR" +
            "etGrowRate\').value;\r\n\r\n          if (inflRate == \"\") {\r\n              AlertMessage(\"Enter" +
            " Inflation Rate\");\r\n              return false;\r\n          }\r\n          if (PreRetGrowRate " +
            "== \"\") {\r\n              AlertMessage(\"Enter Pre-Retirement Growth Rate\");\r\n              r" +
            "eturn false;\r\n          }\r\n          if (PostRetGrowRate == \"\") {\r\n              AlertMe" +
            "ssage(\"Enter Post-Retirement Growth Rate\");\r\n              return false;\r\n          }" +
            "\r\n\r\n\r\n          var Life = document.getElementById(\'txtlife\').value;\r\n\r\n          var B" +
            "ase = document.getElementById(\'txtBasic\').value;\r\n\r\n          var Hel = document.getElem" +
            "entById(\'txthealth\').value;\r\n\r\n          document.getElementById(\'txtTotalm\').value = Num" +
            "ber(Base) + Number(Life) + Number(Hel);\r\n          var totlamt = document.getElementById(\'" +
            "txtTotalm\').value;\r\n\r\n         // GetPresentValueOfFuturePayOuts(\"25\", inflRate, FuturRate" +
            ", document.getElementById(\'txtTotalm\').value);\r\n\r\n          var Duration = RetAge - Present" +
            "Age;\r\n          var perYearRate = (inflRate / 100);\r\n\r\n\r\n          ResultBasic = Life * Ma" +
            "th.pow((1 + (perYearRate)), Duration);\r\n\r\n          TotalAnualCost = Math.round(ResultBasic " +
            "* 12);\r\n\r\n          document.getElementById(\"hdlife\").value = \"\";\r\n\r\n\r\n          hdbResu" +
            "ltBasic = Base * Math.pow((1 + (perYearRate)), Duration);\r\n\r\n          hdbTotalAnualCost = Ma" +
            "th.round(hdbResultBasic * 12);\r\n\r\n          hdhResultBasic = Hel * Math.pow((1 + (perYearRate)" +
            "), Duration);\r\n\r\n          hdhTotalAnualCost = Math.round(hdhResultBasic * 12);\r\n\r\n          b" +
            " = hdbTotalAnualCost;\r\n\r\n          h = hdhTotalAnualCost;\r\n\r\n\r\n\r\n\r\n\r\n          var T" +
            "otal = Number(b) + Number(h)  + Number(TotalAnualCost);\r\n\r\n          var tt = Math.round(T" +
            "otal / Number(12));\r\n          document.getElementById(\"lblTotalcost\").innerHTML = tt.toLoca" +
            "leString();\r\n\r\n          document.getElementById(\"hdlife\").value = TotalAnualCost;\r\n\r\n     " +
            "     GetGetYearlyIncome(RetAge, \"\", tt, PresentAge, RetAge, inflRate, PreRetGrowRate, Base, " +
            "Life, Hel, totlamt, lifeexpect, PostRetGrowRate);\r\n\r\n      }\r\n    </script>\r\n    <script" +
            ">\r\n\r\n      function ValidateHealth() {\r\n          var ResultBasic;\r\n          var hdbResul" +
            "tBasic;\r\n          var hdlResultBasic;\r\n          var TotalAnualCost = 0;\r\n          var hdb" +
            "TotalAnualCost = 0;\r\n          var hdlTotalAnualCost = 0;\r\n\r\n          var PresentAge = docume" +
            "nt.getElementById(\'countP\').value;\r\n          var RetAge = document.getElementById(\'countR" +
            "\').value;\r\n          //  var FuturRate = document.getElementById(\'txtFutureInvRate\').value;\r" +
            "\n          var PreRetGrowRate = document.getElementById(\'txtPreRetGrowRate\').value;\r\n       " +
            "   var PostRetGrowRate = document.getElementById(\'txtPostRetGrowRate\').value;\r\n          var" +
            " lifeexpect = document.getElementById(\'countL\').value;\r\n          var inflRate = document." +
            "getElementById(\'txtInflationRate\').value;\r\n          if (inflRate == \"\") {\r\n              Alert" +
            "Message(\"Enter Inflation Rate\");\r\n              return false;\r\n          }\r\n          if (Pre" +
            "RetGrowRate == \"\") {\r\n              AlertMessage(\"Enter Pre-Retirement Growth Rate\");\r\n   " +
            "           return false;\r\n          }\r\n          if (PostRetGrowRate == \"\") {\r\n           " +
            "   AlertMessage(\"Enter Post-Retirement Growth Rate\");\r\n              return false;\r\n        " +
            "  }\r\n\r\n\r\n          var Health = document.getElementById(\'txthealth\').value;\r\n          var " +
            "Life = document.getElementById(\'txtlife\').value;\r\n          var Base = document.getElement" +
            "ById(\'txtBasic\').value;\r\n\r\n\r\n          document.getElementById(\'txtTotalm\').value = Number" +
            "(Base) + Number(Life) + Number(Health);\r\n          var totlamt = document.getElementById(\'t" +
            "xtTotalm\').value;\r\n          //GetPresentValueOfFuturePayOuts(\"25\", inflRate, FuturRate, doc" +
            "ument.getElementById(\'txtTotalm\').value);\r\n\r\n\r\n          var Duration = RetAge - PresentAg" +
            "e;\r\n          var perYearRate = (inflRate / 100);\r\n\r\n\r\n          ResultBasic = Health * Ma" +
            "th.pow((1 + (perYearRate)), Duration);\r\n\r\n          TotalAnualCost = Math.round(ResultBasic " +
            "* 12);\r\n\r\n          hdbResultBasic = Base * Math.pow((1 + (perYearRate)), Duration);\r\n\r\n     " +
            "     hdbTotalAnualCost = Math.round(hdbResultBasic * 12);\r\n\r\n          hdlResultBasic = Life" +
            " * Math.pow((1 + (perYearRate)), Duration);\r\n\r\n          hdlTotalAnualCost = Math.round(hdlRe" +
            "sultBasic * 12);\r\n\r\n\r\n          document.getElementById(\"hdhelth\").value = \"\";\r\n          var" +
            " b = hdbTotalAnualCost;\r\n          var l = hdlTotalAnualCost;\r\n         // var t = document" +
            ".getElementById(\"hdtotalmonth\").value;\r\n          var Total = Number(b) + Number(l)  + Numb" +
            "er(TotalAnualCost);\r\n          var tt = Math.round(Total / Number(12));\r\n          document" +
            ".getElementById(\"lblTotalcost\").innerHTML = tt.toLocaleString();\r\n\r\n          document.getE" +
            "lementById(\"hdhelth\").value = TotalAnualCost;\r\n          GetGetYearlyIncome(RetAge, \"\", tt, Pre" +
            "sentAge, RetAge, inflRate, PreRetGrowRate, Base, Life, Health, totlamt, lifeexpect, PostRet" +
            "GrowRate);\r\n      }\r\n\r\n\r\n\r\n    </script>\r\n    <script>\r\n      function ValidateT" +
            "otalmonth() {\r\n          var ResultBasic;\r\n          var TotalAnualCost = 0;\r\n          var" +
            " PresentAge = document.getElementById(\'countP\').value;\r\n          var RetAge = document.ge" +
            "tElementById(\'countR\').value;\r\n          var lifeexpect = document.getElementById(\'countL" +
            "\').value;\r\n          var inflRate = document.getElementById(\'txtInflationRate\').value;\r\n    " +
            "      var Totalmonth = document.getElementById(\'txtTotalm\').value;\r\n\r\n        //  var Fut" +
            "urRate = document.getElementById(\'txtFutureInvRate\').value;\r\n          var MonthyExp = doc" +
            "ument.getElementById(\'txtTotalm\').value;\r\n          var PreRetGrowRate = document.getElemen" +
            "tById(\'txtPreRetGrowRate\').value;\r\n          var PostRetGrowRate = document.getElementById(" +
            "\'txtPostRetGrowRate\').value;\r\n\r\n          var Duration = RetAge - PresentAge;\r\n          var" +
            " perYearRate = (inflRate / 100);\r\n\r\n\r\n          ResultBasic = Totalmonth * Math.pow((1 + (per" +
            "YearRate)), Duration);\r\n\r\n          TotalAnualCost = Math.round(ResultBasic * 12);\r\n\r\n      " +
            "    document.getElementById(\"hdtotalmonth\").value = \"\";\r\n          var b = document.getEl" +
            "ementById(\"hdbasic\").value;\r\n          var l = document.getElementById(\"hdlife\").value;\r\n  " +
            "        var h = document.getElementById(\"hdhelth\").value;\r\n          var Total = Number(b)" +
            " + Number(l) + Number(h) + Number(TotalAnualCost);\r\n          document.getElementById(\"lblTot" +
            "alcost\").innerHTML = Total.replace(/\\B(?=(\\d{3})+(?!\\d))/g, \",\");\r\n\r\n          document.ge" +
            "tElementById(\"hdtotalmonth\").value = TotalAnualCost;\r\n\r\n      }\r\n    </script>\r\n    <script" +
            ">\r\n\r\n      function AlertMessage(msg) {\r\n          JScript2CSharp.toastmessage(msg)\r\n      }" +
            "\r\n\r\n\r\n      function coundownTo() {\r\n\r\n\r\n          var R = $(\"input[id=countR]\").val();\r\n" +
            "\r\n          document.getElementById(\'qq\').value = R.replace(\".\", \"\");\r\n\r\n\r\n\r\n          var " +
            "slider = $(\"#range\").data(\"ionRangeSlider\");\r\n\r\n          slider.update({\r\n\r\n\r\n           " +
            "   from: document.getElementById(\'aa\').value, to: document.getElementById(\'qq\').value\r\n    " +
            "      });\r\n\r\n\r\n\r\n          var ResultBasic;\r\n          var TotalAnualCost = 0;\r\n          " +
            "var PresentAge = document.getElementById(\'countP\').value;\r\n          var RetAge = document" +
            ".getElementById(\'countR\').value;\r\n          var inflRate = document.getElementById(\'txtInflati" +
            "onRate\').value;\r\n          var LifeExpect = document.getElementById(\'countL\').value;\r\n         " +
            " var PreRetGrowRate = document.getElementById(\'txtPreRetGrowRate\').value;\r\n          var Post" +
            "RetGrowRate = document.getElementById(\'txtPostRetGrowRate\').value;\r\n\r\n          var Basic =" +
            " document.getElementById(\'txtBasic\').value;\r\n          var Life = document.getElementById(\'" +
            "txtlife\').value;\r\n          var Hel = document.getElementById(\'txthealth\').value;\r\n          " +
            "AlertMessage(Basic);\r\n          if (Basic != \"\" && Basic != \"0\" || Life != \"\" && Life != \"0" +
            "\" || Hel != \"\" && Hel != \"0\") {\r\n\r\n\r\n              document.getElementById(\'txtInflationR" +
            "ate\').value = \"\";\r\n              //document.getElementById(\'txtFutureInvRate\').value = \"\";\r" +
            "\n              document.getElementById(\'txtPreRetGrowRate\').value = \"\";\r\n              docu" +
            "ment.getElementById(\'txtPostRetGrowRate\').value = \"\";\r\n              document.getElementBy" +
            "Id(\'txtBasic\').value = \"\";\r\n              document.getElementById(\'txtlife\').value = \"\";\r\n\r" +
            "\n              document.getElementById(\'txthealth\').value = \"\";\r\n\r\n              document.ge" +
            "tElementById(\'txtTotalm\').value = \"\";\r\n              document.getElementById(\"lblTotalcost\"" +
            ").innerHTML = \"\";\r\n              document.getElementById(\"lblTotalCorpuscost\").innerHTML = \"" +
            "\";\r\n              document.getElementById(\"lblTotalSipCorpus\").innerHTML = \"\";\r\n          }" +
            "\r\n\r\n          //var Duration = RetAge - PresentAge;\r\n          //var perYearRate = (infl" +
            "Rate / 100);\r\n\r\n          //ResultBasic = Basic * Math.pow((1 + (perYearRate)), Duration);" +
            "\r\n\r\n          //TotalAnualCost = Math.round(ResultBasic * 12);\r\n          //var b = docu" +
            "ment.getElementById(\"hdbasic\").value\r\n          //var l = document.getElementById(\"hdlife\"" +
            ").value;\r\n          //var h = document.getElementById(\"hdhelth\").value;\r\n          //var t" +
            " = document.getElementById(\"hdtotalmonth\").value;\r\n          //var Total = Number(b) + Num" +
            "ber(l) + Number(h) + Number(t) + Number(TotalAnualCost);\r\n          //document.getElementB" +
            "yId(\"lblTotalcost\").innerHTML = Total.toString().replace(/,/g, \"\").replace(/\\B(?=(\\d{3})+(?!" +
            "\\d))/g, \",\");\r\n\r\n\r\n\r\n      }\r\n      function coundownLife() {\r\n\r\n          var L = $(" +
            "\"input[id=countL]\").val();\r\n\r\n          document.getElementById(\'ll\').value = L.replace(" +
            "\".\", \"\");\r\n\r\n\r\n          var slider = $(\"#range\").data(\"ionRangeSlider\");\r\n\r\n          sli" +
            "der.update({\r\n\r\n\r\n              from: document.getElementById(\'aa\').value, to: document.ge" +
            "tElementById(\'qq\').value\r\n          });\r\n\r\n\r\n\r\n          var ResultBasic;\r\n          var Tot" +
            "alAnualCost = 0;\r\n          var PresentAge = document.getElementById(\'countP\').value;\r\n     " +
            "     var RetAge = document.getElementById(\'countR\').value;\r\n          var inflRate = docum" +
            "ent.getElementById(\'txtInflationRate\').value;\r\n          var lifeexpect = document.getElemen" +
            "tById(\'countL\').value;\r\n          //if (LifeExpect.value < 125) {\r\n          //    AlertMes" +
            "sage(\'Life Expectancy should be less than 125\');\r\n          //    LifeExpect.focus();\r\n    " +
            "      //}\r\n          var PreRetGrowRate = document.getElementById(\'txtPreRetGrowRate\').val" +
            "ue;\r\n          var PostRetGrowRate = document.getElementById(\'txtPostRetGrowRate\').value;\r\n   " +
            "       var Basic = document.getElementById(\'txtBasic\').value;\r\n          var Life = docume" +
            "nt.getElementById(\'txtlife\').value;\r\n          var Hel = document.getElementById(\'txthealth" +
            "\').value;\r\n          //AlertMessage(Basic);\r\n          if (Basic != \"\" && Basic != \"0\" ||" +
            " Life != \"\" && Life != \"0\" || Hel != \"\" && Hel != \"0\") {\r\n\r\n\r\n              document.getEle" +
            "mentById(\'txtInflationRate\').value = \"\";\r\n              document.getElementById(\'txtPreRetGr" +
            "owRate\').value = \"\";\r\n              document.getElementById(\'txtPostRetGrowRate\').value = " +
            "\"\";\r\n              document.getElementById(\'txtBasic\').value = \"\";\r\n              document.g" +
            "etElementById(\'txtlife\').value = \"\";\r\n\r\n              document.getElementById(\'txthealth\')" +
            ".value = \"\";\r\n\r\n              document.getElementById(\'txtTotalm\').value = \"\";\r\n              do" +
            "cument.getElementById(\"lblTotalcost\").innerHTML = \"\";\r\n              document.getElementById(\"l" +
            "blTotalCorpuscost\").innerHTML = \"\";\r\n              document.getElementById(\"lblTotalSipCorpu" +
            "s\").innerHTML = \"\";\r\n          }\r\n\r\n      }\r\n\r\n      function coundownFrom(el) {\r\n          var " +
            "P = $(\"input[id=countP]\").val();\r\n\r\n          var R = $(\"input[id=countR]\").val();\r\n          " +
            "document.getElementById(\'aa\').value = P.replace(\".\", \"\");\r\n          document.getElementById(" +
            "\'qq\').value = R.replace(\".\", \"\");\r\n\r\n          var slider = $(\"#range\").data(\"ionRangeSlider\")" +
            ";\r\n\r\n          slider.update({\r\n              from: document.getElementById(\'aa\').value, to: d" +
            "ocument.getElementById(\'qq\').value\r\n          });\r\n\r\n\r\n          var ResultBasic;\r\n          v" +
            "ar TotalAnualCost = 0;\r\n          var PresentAge = document.getElementById(\'countP\').value;\r\n " +
            "         var RetAge = document.getElementById(\'countR\').value;\r\n          var inflRate = doc" +
            "ument.getElementById(\'txtInflationRate\').value;\r\n          var LifeExpectancy = document.getE" +
            "lementById(\'countL\').value;\r\n          var PreRetGrowRate = document.getElementById(\'txtPreRe" +
            "tGrowRate\').value;\r\n          var PostRetGrowRate = document.getElementById(\'txtPostRetGrowRat" +
            "e\').value;\r\n\r\n          var Basic = document.getElementById(\'txtBasic\').value;\r\n          va" +
            "r Life = document.getElementById(\'txtlife\').value;\r\n          var Hel = document.getElement" +
            "ById(\'txthealth\').value;\r\n\r\n          if (Basic != \"\" && Basic != \"0\" || Life != \"\" && Life" +
            " != \"0\" || Hel != \"\" && Hel != \"0\") {\r\n\r\n\r\n              document.getElementById(\'txtInflat" +
            "ionRate\').value = \"\";\r\n              //document.getElementById(\'txtFutureInvRate\').value = " +
            "\"\";\r\n              document.getElementById(\'txtPreRetGrowRate\').value = \"\";\r\n              do" +
            "cument.getElementById(\'txtPostRetGrowRate\').value = \"\";\r\n              document.getElementB" +
            "yId(\'txtBasic\').value = \"\";\r\n              document.getElementById(\'txtlife\').value = \"\";\r\n\r" +
            "\n              document.getElementById(\'txthealth\').value = \"\";\r\n\r\n              document.ge" +
            "tElementById(\'txtTotalm\').value = \"\";\r\n              document.getElementById(\"lblTotalcost\"" +
            ").innerHTML = \"\";\r\n              document.getElementById(\"lblTotalCorpuscost\").innerHTML = \"" +
            "\";\r\n              document.getElementById(\"lblTotalSipCorpus\").innerHTML = \"\";\r\n          }" +
            "\r\n\r\n\r\n          //var Duration = RetAge - PresentAge;\r\n          //var perYearRate = (infl" +
            "Rate / 100);\r\n\r\n          //ResultBasic = Basic * Math.pow((1 + (perYearRate)), Duration);" +
            "\r\n\r\n          //TotalAnualCost = Math.round(ResultBasic * 12);\r\n          //var b = docu" +
            "ment.getElementById(\"hdbasic\").value\r\n          //var l = document.getElementById(\"hdlife\"" +
            ").value;\r\n          //var h = document.getElementById(\"hdhelth\").value;\r\n          //var t" +
            " = document.getElementById(\"hdtotalmonth\").value;\r\n          //var Total = Number(b) + Num" +
            "ber(l) + Number(h) + Number(t) + Number(TotalAnualCost);\r\n          //document.getElementB" +
            "yId(\"lblTotalcost\").innerHTML = Total.toString().replace(/,/g, \"\").replace(/\\B(?=(\\d{3})+(?!" +
            "\\d))/g, \",\");\r\n\r\n\r\n      }\r\n\r\n\r\n      function coundInfloRate(el) {\r\n\r\n\r\n\r\n\r\n   " +
            "       el.value = el.value.replace(\",\", \"\").replace(\"+\", \"\").replace(\"(\", \"\").replace(\")" +
            "\", \"\").replace(\" \", \"\").replace(\"/\", \"\").replace(\";\", \"\").replace(\"#\", \"\").replace(\"*\"" +
            ", \"\").replace(\"N\", \"\");\r\n\r\n          if (el.value.length > 2) {\r\n\r\n              if (el" +
            ".value.includes(\".\")) {\r\n\r\n                  el.value = el.value.substring(0, 4);\r\n\r\n        " +
            "      }\r\n              else {\r\n                  el.value = el.value.substring(0, 2);\r\n\r\n   " +
            "           }\r\n\r\n          }\r\n          else {\r\n\r\n              el.value = el.value;\r\n      " +
            "    }\r\n\r\n\r\n          var ex = /^[0-9]+\\.?[0-9]*$/; if (ex.test(el.value) == false) { el.va" +
            "lue = el.value.substring(0, el.value.length - 1); }\r\n\r\n\r\n\r\n\r\n          var ResultBasic;\r\n       " +
            "   var hdlResultBasic;\r\n          var hdhResultBasic;\r\n          var TotalAnualCost = 0;\r\n    " +
            "      var hdlTotalAnualCost = 0;\r\n          var hdhTotalAnualCost = 0;\r\n          var Present" +
            "Age = document.getElementById(\'countP\').value;\r\n          var RetAge = document.getElementB" +
            "yId(\'countR\').value;\r\n          var lifeexpect = document.getElementById(\'countL\').value;\r\n   " +
            "       var inflRate = document.getElementById(\'txtInflationRate\').value;\r\n          var Ba" +
            "sic = document.getElementById(\'txtBasic\').value;\r\n          var Life = document.getElementB" +
            "yId(\'txtlife\').value;\r\n          var Hel = document.getElementById(\'txthealth\').value;\r\n    " +
            "      // var FuturRate = document.getElementById(\'txtFutureInvRate\').value;\r\n          v" +
            "ar PreRetGrowRate = document.getElementById(\'txtPreRetGrowRate\').value;\r\n          var Post" +
            "RetGrowRate = document.getElementById(\'txtPostRetGrowRate\').value;\r\n\r\n          if (PreRetG" +
            "rowRate == \"\") {\r\n              PreRetGrowRate = \"0\";\r\n          }\r\n          if (PostRetGro" +
            "wRate == \"\") {\r\n              PostRetGrowRate = \"0\";\r\n          }\r\n          var Duration" +
            " = RetAge - PresentAge;\r\n          var perYearRate = (inflRate / 100);\r\n\r\n          //Resul" +
            "tBasic = Basic * Math.pow((1 + (perYearRate)), Duration);\r\n          //TotalAnualCost = Mat" +
            "h.round(ResultBasic * 12);\r\n\r\n          //hdlResultBasic = Life * Math.pow((1 + (perYearRat" +
            "e)), Duration);\r\n          //hdlTotalAnualCost = Math.round(hdlResultBasic * 12);\r\n\r\n          /" +
            "/hdhResultBasic = Hel * Math.pow((1 + (perYearRate)), Duration);\r\n          //hdhTotalAnualC" +
            "ost = Math.round(hdhResultBasic * 12);\r\n\r\n          document.getElementById(\'txtTotalm\').valu" +
            "e = Number(Basic) + Number(Life) + Number(Hel);\r\n          var totlamt = document.getElement" +
            "ById(\'txtTotalm\').value;\r\n\r\n\r\n          //var b = TotalAnualCost;\r\n          //var l = hdlTo" +
            "talAnualCost;\r\n          //var h = hdhTotalAnualCost;\r\n\r\n          var Total = 0;//Number(l) +" +
            " Number(h) + Number(TotalAnualCost);\r\n          var tt = 0;// Math.round(Total / Number(12));" +
            "\r\n\r\n          document.getElementById(\"lblTotalcost\").innerHTML = tt.toLocaleString();\r\n\r\n " +
            "         GetGetYearlyIncome(RetAge, \"\", tt, PresentAge, RetAge, inflRate, PreRetGrowRate, Bas" +
            "ic, Life, Hel, totlamt, lifeexpect, PostRetGrowRate);\r\n\r\n      }\r\n\r\n      function coundSaveRa" +
            "te(el) {\r\n\r\n          el.value = el.value.replace(\",\", \"\").replace(\"+\", \"\").replace(\"(\", \"" +
            "\").replace(\")\", \"\").replace(\" \", \"\").replace(\"/\", \"\").replace(\";\", \"\").replace(\"#\", \"\")" +
            ".replace(\"*\", \"\").replace(\"N\", \"\");\r\n\r\n          if (el.value.length > 2) {\r\n\r\n            " +
            "  if (el.value.includes(\".\")) {\r\n\r\n                  el.value = el.value.substring(0, 4);\r\n\r\n" +
            "              }\r\n              else {\r\n                  el.value = el.value.substring(0, 2" +
            ");\r\n\r\n              }\r\n\r\n          }\r\n          else {\r\n\r\n              el.value = el.value" +
            ";\r\n          }\r\n\r\n\r\n          var ex = /^[0-9]+\\.?[0-9]*$/;\r\n          if (ex.test(el.value)" +
            " == false) {\r\n              el.value = el.value.substring(0, el.value.length - 1);\r\n       " +
            "   }\r\n          var ResultBasic;\r\n          var hdlResultBasic;\r\n          var hdhResultBas" +
            "ic;\r\n          var TotalAnualCost = 0;\r\n          var hdlTotalAnualCost = 0;\r\n          va" +
            "r hdhTotalAnualCost = 0;\r\n          var PresentAge = document.getElementById(\'countP\').value" +
            ";\r\n          var RetAge = document.getElementById(\'countR\').value;\r\n          var lifeexpect" +
            " = document.getElementById(\'countL\').value;\r\n          var inflRate = document.getElementB" +
            "yId(\'txtInflationRate\').value;\r\n          var Basic = document.getElementById(\'txtBasic\').val" +
            "ue;\r\n          var Life = document.getElementById(\'txtlife\').value;\r\n          var Hel = do" +
            "cument.getElementById(\'txthealth\').value;\r\n          //var FuturRate = document.getElementByI" +
            "d(\'txtFutureInvRate\').value;\r\n          var PreRetGrowRate = document.getElementById(\'txtPre" +
            "RetGrowRate\').value;\r\n          var PostRetGrowRate = document.getElementById(\'txtPostRetGrow" +
            "Rate\').value;\r\n          if (PostRetGrowRate == \"\") {\r\n              PostRetGrowRate = \"0" +
            "\";\r\n          }\r\n          var Duration = RetAge - PresentAge;\r\n          var perYearRat" +
            "e = (inflRate / 100);\r\n\r\n          //ResultBasic = Basic * Math.pow((1 + (perYearRate)), Du" +
            "ration);\r\n          //TotalAnualCost = Math.round(ResultBasic * 12);\r\n\r\n          //hdlRes" +
            "ultBasic = Life * Math.pow((1 + (perYearRate)), Duration);\r\n          //hdlTotalAnualCost =" +
            " Math.round(hdlResultBasic * 12);\r\n\r\n          //hdhResultBasic = Hel * Math.pow((1 + (perYe" +
            "arRate)), Duration);\r\n          //hdhTotalAnualCost = Math.round(hdhResultBasic * 12);\r\n\r\n  " +
            "        document.getElementById(\'txtTotalm\').value = Number(Basic) + Number(Life) + Number(" +
            "Hel);\r\n          var totlamt = document.getElementById(\'txtTotalm\').value;\r\n\r\n          //v" +
            "ar b = TotalAnualCost;\r\n          //var l = hdlTotalAnualCost;\r\n          //var h = hdhTot" +
            "alAnualCost;\r\n\r\n          var Total = 0;// Number(l) + Number(h) + Number(TotalAnualCost);\r\n  " +
            "        var tt = 0;//Math.round(Total / Number(12));\r\n\r\n          document.getElementById(" +
            "\"lblTotalcost\").innerHTML = tt.toLocaleString();\r\n\r\n          GetGetYearlyIncome(RetAge, \"\", " +
            "tt, PresentAge, RetAge, inflRate, PreRetGrowRate, Basic, Life, Hel, totlamt, lifeexpect, Pos" +
            "tRetGrowRate);\r\n      }\r\n      function coundPostRate(el) {\r\n\r\n          el.value = el.value." +
            "replace(\",\", \"\").replace(\"+\", \"\").replace(\"(\", \"\").replace(\")\", \"\").replace(\" \", \"\").repl" +
            "ace(\"/\", \"\").replace(\";\", \"\").replace(\"#\", \"\").replace(\"*\", \"\").replace(\"N\", \"\");\r\n\r\n   " +
            "       if (el.value.length > 2) {\r\n\r\n              if (el.value.includes(\".\")) {\r\n\r\n      " +
            "            el.value = el.value.substring(0, 4);\r\n\r\n              }\r\n              else {\r\n   " +
            "               el.value = el.value.substring(0, 2);\r\n\r\n              }\r\n\r\n          }\r\n      " +
            "    else {\r\n\r\n              el.value = el.value;\r\n          }\r\n\r\n\r\n          var ex = /^[0-9]+" +
            "\\.?[0-9]*$/;\r\n          if (ex.test(el.value) == false) {\r\n              el.value = el.value" +
            ".substring(0, el.value.length - 1);\r\n          }\r\n          var ResultBasic;\r\n          var h" +
            "dlResultBasic;\r\n          var hdhResultBasic;\r\n          var TotalAnualCost = 0;\r\n          " +
            "var hdlTotalAnualCost = 0;\r\n          var hdhTotalAnualCost = 0;\r\n          var PresentAge = " +
            "document.getElementById(\'countP\').value;\r\n          var RetAge = document.getElementById(\'c" +
            "ountR\').value;\r\n          var lifeexpect = document.getElementById(\'countL\').value;\r\n         " +
            " var inflRate = document.getElementById(\'txtInflationRate\').value;\r\n          var Basic = d" +
            "ocument.getElementById(\'txtBasic\').value;\r\n          var Life = document.getElementById(\'txtl" +
            "ife\').value;\r\n          var Hel = document.getElementById(\'txthealth\').value;\r\n          var" +
            " PreRetGrowRate = document.getElementById(\'txtPreRetGrowRate\').value;\r\n          var PostRetGr" +
            "owRate = document.getElementById(\'txtPostRetGrowRate\').value;\r\n          var Duration = RetA" +
            "ge - PresentAge;\r\n          var perYearRate = (inflRate / 100);\r\n\r\n          //ResultBasic =" +
            " Basic * Math.pow((1 + (perYearRate)), Duration);\r\n          //TotalAnualCost = Math.round(Re" +
            "sultBasic * 12);\r\n\r\n          //hdlResultBasic = Life * Math.pow((1 + (perYearRate)), Duratio" +
            "n);\r\n          //hdlTotalAnualCost = Math.round(hdlResultBasic * 12);\r\n\r\n          //hdhResul" +
            "tBasic = Hel * Math.pow((1 + (perYearRate)), Duration);\r\n          //hdhTotalAnualCost = Ma" +
            "th.round(hdhResultBasic * 12);\r\n\r\n          document.getElementById(\'txtTotalm\').value = Numb" +
            "er(Basic) + Number(Life) + Number(Hel);\r\n          var totlamt = document.getElementById(\'txt" +
            "Totalm\').value;\r\n\r\n          //var b = TotalAnualCost;\r\n          //var l = hdlTotalAnualCost;" +
            "\r\n          //var h = hdhTotalAnualCost;\r\n\r\n          var Total = 0;//Number(l) + Number(h) + Num" +
            "ber(TotalAnualCost);\r\n          var tt = 0;//Math.round(Total / Number(12));\r\n\r\n          doc" +
            "ument.getElementById(\"lblTotalcost\").innerHTML = tt.toLocaleString();\r\n\r\n          GetGetYear" +
            "lyIncome(RetAge, \"\", tt, PresentAge, RetAge, inflRate, PreRetGrowRate, Basic, Life, Hel, totl" +
            "amt, lifeexpect, PostRetGrowRate);\r\n      }\r\n      function GetGetYearlyIncome(incomeStartYea" +
            "r, incomeEndYear, fvOfMonthlyIncome, PresentAge, RetAge, inflRate, PreRetGrowRate, Basic, Lif" +
            "e, Hel, totlamt, lifeexpect, PostRetGrowRate) {\r\n          var total = totlamt + \"~\" + lifeex" +
            "pect + \"~\" + PostRetGrowRate;\r\n          JScript2CSharp.getgetyearlyIncome(incomeStartYear, i" +
            "ncomeEndYear, fvOfMonthlyIncome, PresentAge, RetAge, inflRate, PreRetGrowRate, Basic, Life, H" +
            "el, total)\r\n\r\n      }\r\n\r\n      function GetPresentValueOfFuturePayOuts(noOfPayouts, inflRate," +
            " growRate, amountNeeded) {\r\n\r\n          var hlvValue = 0;\r\n          var diff = growRate - i" +
            "nflRate;\r\n          if (diff != 0) {\r\n              var rate = diff / 100;\r\n              var " +
            "amount = -1 * amountNeeded;\r\n\r\n              hlvValue = GetPresentValue(rate, noOfPayouts, amo" +
            "unt, 0, 1);\r\n          } else {\r\n              var amount = 20 * amountNeeded;\r\n             " +
            " hlvValue = amount;\r\n          }\r\n          document.getElementById(\"lblTotalCorpuscost\").in" +
            "nerHTML = hlvValue.toString().replace(/,/g, \"\").replace(/\\B(?=(\\d{3})+(?!\\d))/g, \",\");\r\n\r\n   " +
            "   }\r\n\r\n\r\n      function GetPresentValue(rate, noOfYears, payment, futureValue, dueAt) {\r\n\r\n " +
            "         var pv1 = 0, dTemp = 0, dTemp2 = 0, dtemp3 = 0;\r\n          if (dueAt != 0) {\r\n    " +
            "          dTemp = 1 + rate;\r\n          }\r\n          else {\r\n              dTemp = 1;\r\n       " +
            "   }\r\n          dtemp3 = 1 + rate;\r\n          dTemp2 = Math.pow(dtemp3, noOfYears);\r\n\r\n      " +
            "    pv1 = Math.round((-(futureValue + payment * dTemp * ((dTemp2 - 1) / rate)) / dTemp2));\r\n" +
            "\r\n          return pv1;\r\n\r\n      }\r\n\r\n      function RemMinus(el) {\r\n          el.value = e" +
            "l.value.replace(\",\", \"\").replace(\"-\", \"\").replace(\"N\", \"\").replace(\"(\", \"\").replace(\")\"," +
            " \"\").replace(\";\", \"\").replace(\"+\", \"\").replace(\"/\", \"\").replace(\"*\", \"\").replace(\"#\"," +
            " \"\").replace(\"$\", \"\").replace(/(\\..*)\\./g, \'$1\');\r\n          if (el.value.length > 2) {\r\n" +
            "              el.value = el.value.substring(0, 9);\r\n          }\r\n          else {\r\n          " +
            "    el.value = el.value;\r\n          }\r\n      }\r\n    </script>\r\n\r\n    <style>\r\n        .fa" +
            "key {\r\n            border: solid 1px;\r\n            width: 65%;\r\n            text-align:" +
            " center;\r\n            font-family: \'Roboto\', sans-serif;\r\n            font-size: 14px;\r\n " +
            "           line-height: 22px;\r\n            font-weight: 400;\r\n            margin: auto;\r\n " +
            "       }\r\n\r\n            .fakey input {\r\n                border: none;\r\n                outline" +
            ": none;\r\n                width: 200px;\r\n            }\r\n    </style>\r\n\r\n\r\n\r\n\r\n\r\n\r\n    <script " +
            "type=\"text/javascript\">\r\n        function AlertMessage(msg) {\r\n            JScript2CSharp.t" +
            "oastmessage(msg)\r\n        }\r\n\r\n    </script>\r\n\r\n    <script type=\'text/javascript\' src=\'" +
            "js/jquery.marquee.min.js\'></script>\r\n    <link rel=\"stylesheet\" href=\"css/font-awesome.css\">" +
            "\r\n</head>\r\n\r\n<body>\r\n");

            WriteLiteral("    ");

            this.Write(Model.ThemeType);

            WriteLiteral("\r\n\r\n\r\n    <div id=\"page\">\r\n");

            WriteLiteral("        ");

            this.Write(Model.PageHeader);

            WriteLiteral("\r\n\r\n        <div style=\"padding-left:8px;padding-right:8px;\">\r\n\r\n            <d" +
            "iv id=\"divData\">\r\n\r\n\r\n                <input type=\"hidden\" id=\"qq\" value=\"\">\r\n     " +
            "           <input type=\"hidden\" id=\"aa\" value=\"\">\r\n                <input type=\"hidden\" i" +
            "d=\"ll\" value=\"\">\r\n\r\n                <input type=\"hidden\" id=\"hdbasic\" value=\"\">\r\n       " +
            "         <input type=\"hidden\" id=\"hdlife\" value=\"\">\r\n                <input type=\"hidden\" id" +
            "=\"hdhelth\" value=\"\">\r\n                <input type=\"hidden\" id=\"hdtotalmonth\" value=\"\">\r\n    " +
            "            <input type=\"hidden\" id=\"hdfinalcost\" value=\"\">\r\n\r\n                <div class=\"di" +
            "vBlockCommon1\" style=\"padding-top:45px;\">\r\n                    <div class=\"leftText1\" style" +
            "=\"width:30%; text-align:center;\">\r\n\r\n                        Present Age\r\n\r\n\r\n           " +
            "         </div>\r\n\r\n                    <div class=\"leftText1\" style=\"width:35%;text-align:" +
            "center;\">\r\n                        Retirement Age\r\n\r\n                    </div>\r\n            " +
            "        <div class=\"leftText1\" style=\"width:35%;text-align:center;\">\r\n                      " +
            "  Life Expectancy\r\n\r\n                    </div>\r\n                </div>\r\n\r\n               " +
            " <div class=\"divBlockCommon\">\r\n                    <div class=\"leftText\" style=\"width:30%; te" +
            "xt-align:center;\">\r\n\r\n                        <input type=\"tel\" id=\"countP\" class=\"inputbox_m" +
            "obino\" maxlength=\"2\" onchange=\"coundownFrom(this);\" value=\"18\" style=\"height: 35px; width: 6" +
            "5%;  text-align: center; font-size:18px;\" />\r\n\r\n                    </div>\r\n\r\n                " +
            "    <div class=\"leftText\" style=\"width:35%;text-align:center;\">\r\n                        <inpu" +
            "t type=\"tel\" id=\"countR\" class=\"inputbox_mobino\" onchange=\"coundownTo(this);\" maxlength=\"2\" v" +
            "alue=\"60\" style=\"height: 35px; width: 65%;  text-align: center;font-size:18px;\" />\r\n         " +
            "           </div>\r\n                    <div class=\"leftText\" style=\"width:35%;text-align:cent" +
            "er;\">\r\n                        <input type=\"tel\" id=\"countL\" class=\"inputbox_mobino\" onchange=" +
            "\"coundownLife(this)\" maxlength=\"3\" value=\"80\" style=\"height: 35px; width: 65%;  text-align: c" +
            "enter;font-size:18px;\" />\r\n                    </div>\r\n                </div>\r\n\r\n\r\n\r\n     " +
            "           <div class=\"divBlockCommon1\">\r\n                    <div>\r\n                        " +
            "<input type=\"text\" id=\"range\" value=\"\" name=\"range\" />\r\n                    </div>\r\n       " +
            "         </div>\r\n\r\n                <div class=\"divBlockCommon1\" align=\"center\">\r\n           " +
            "         <div class=\"leftText\" style=\"width:48%;  text-align:center;\">\r\n\r\n                 " +
            "       Inflation Rate\r\n\r\n                    </div>\r\n\r\n                </div>\r\n            " +
            "    <div class=\"divBlockCommon1\" align=\"center\">\r\n                    <div class=\"leftText\" s" +
            "tyle=\"width:48%; text-align:center;\">\r\n\r\n                        <div class=\"fakey\"> <input " +
            "type=\"tel\" id=\"txtInflationRate\" class=\"inputbox_mobino\" maxlength=\"5\" onchange=\"coundInfl" +
            "oRate(this);\" onkeyup=\"RemMinus(this);\" style=\"height: 35px; width: 65%;  text-align: center;" +
            "\" /> %</div>\r\n\r\n                    </div>\r\n\r\n                </div>\r\n\r\n                <div" +
            " class=\"divBlockCommon1\">\r\n                    <div class=\"leftText1\" style=\"width:48%;text-al" +
            "ign:center;\">\r\n                        Pre-Retirement Growth Rate\r\n\r\n                    </" +
            "div>\r\n\r\n                    <div class=\"leftText1\" style=\"width:48%;text-align:center;\">\r\n  " +
            "                      Post-Retirement Growth Rate\r\n\r\n                    </div>\r\n           " +
            "     </div>\r\n\r\n                <div class=\"divBlockCommon\">\r\n                    <div clas" +
            "s=\"leftText\" style=\"width:48%;text-align:center;\">\r\n                        <div class=\"fake" +
            "y\">   <input type=\"tel\" id=\"txtPreRetGrowRate\" maxlength=\"4\" class=\"inputbox_mobino\" oncha" +
            "nge=\"coundSaveRate(this);\" onkeyup=\"RemMinus(this);\" style=\"height: 35px; width: 65%;  text-al" +
            "ign: center;\" />%</div>\r\n                    </div>\r\n\r\n\r\n\r\n                    <div class=\"le" +
            "ftText\" style=\"width:48%;text-align:center;\">\r\n                        <div class=\"fakey\">   <i" +
            "nput type=\"tel\" id=\"txtPostRetGrowRate\" maxlength=\"4\" class=\"inputbox_mobino\" onchange=\"cound" +
            "PostRate(this);\" onkeyup=\"RemMinus(this);\" style=\"height: 35px; width: 65%;  text-align: center" +
            ";\" />%</div>\r\n                    </div>\r\n                </div>\r\n\r\n\r\n                <div cla" +
            "ss=\"divBlockCommon\">\r\n                    <div class=\"leftText\" style=\"width:100%;\">\r\n      " +
            "                  For each of the items below please indicate your <b>present monthly</b> expen" +
            "se\r\n                    </div>\r\n\r\n                </div>\r\n\r\n                <div class=\"divBlo" +
            "ckCommon\">\r\n\r\n                    <table class=\"cssTableAccord\" width=\"100%\" border=\"0\" cellsp" +
            "acing=\"0\" cellpadding=\"0\">\r\n                        <tr>\r\n                            <td align=\"l" +
            "eft\" style=\"width:60%;vertical-align: middle;\">\r\n                                Basic & essen" +
            "tial needs\r\n                            </td>\r\n                            <td align=\"left\"" +
            ">\r\n                                <input type=\"number\" id=\"txtBasic\" class=\"inputbox_mobino\" o" +
            "nchange=\"Validateform();\" style=\"height: 35px; width: 100%;  text-align: center;border: none; " +
            "\" />\r\n\r\n                            </td>\r\n                        </tr>\r\n\r\n                   " +
            "     <tr>\r\n                            <td align=\"left\" style=\"width:60%;vertical-align: middl" +
            "e;\">\r\n                                Lifestyle Maintenance\r\n                            </td>" +
            "\r\n                            <td align=\"left\">\r\n                                <input type=\"" +
            "number\" id=\"txtlife\" onchange=\"Validate12();\" class=\"inputbox_mobino\" style=\"height: 35px; w" +
            "idth: 100%;  text-align: center;border: none; \" />\r\n\r\n                            </td>\r\n\r\n\r" +
            "\n                        </tr>\r\n                        <tr>\r\n                            <td ali" +
            "gn=\"left\" style=\"width:60%;vertical-align: middle;\">Healthcare</td>\r\n                         " +
            "   <td align=\"left\">\r\n                                <input type=\"number\" id=\"txthealth\" onch" +
            "ange=\"ValidateHealth();\" class=\"inputbox_mobino\" style=\"height: 35px; width: 100%;  text-align" +
            ": center;border: none; \" />\r\n\r\n                            </td>\r\n\r\n\r\n                       " +
            " </tr>\r\n                        <tr>\r\n                            <td align=\"left\" style=\"wid" +
            "th:60%;vertical-align: middle;\">\r\n                                Total monthly expense\r\n     " +
            "                       </td>\r\n                            <td align=\"left\">\r\n                " +
            "                <input type=\"number\" id=\"txtTotalm\" onkeyup=\"ValidateTotalmonth();\" readonly=\"t" +
            "rue\" class=\"inputbox_mobino\" style=\"height: 35px; width: 100%;  text-align: center;border: non" +
            "e; \" />\r\n\r\n                            </td>\r\n\r\n\r\n                        </tr>\r\n\r\n          " +
            "          </table>\r\n\r\n                </div>\r\n\r\n                <div class=\"divBlockCommon\">" +
            "\r\n\r\n\r\n\r\n                    <div class=\"blue_areabig\" style=\"border:2px solid #4F81BD; border" +
            "-radius:15px;\">\r\n                        <div class=\"center-me\">\r\n\r\n                         " +
            "   <p style=\"padding:20px; text-align:center\">\r\n\r\n                                Your monthly" +
            " income requirement at\r\n                                retirement would be\r\n                " +
            "                <br />\r\n                                <b style=\"color:#4F81BD;font-size:20px\"" +
            ">  <img src=\"images/Rs_b.gif\" width=\"15px\" height=\"15px\"><label for=\"me\" style=\"color:#4F81BD;" +
            "font-size:20px;padding-left:8px;\" id=\"lblTotalcost\"></label></b>\r\n\r\n                        " +
            "        <br />\r\n                                Corpus required to fund this income\r\n            " +
            "                    <br />\r\n                                <b style=\"color:#CF3E3E;font-size:2" +
            "0px\">\r\n                                    <b style=\"color:#CF3E3E;font-size:20px\">  <img sr" +
            "c=\"images/Rs_r.gif\" width=\"15px\" height=\"15px\"><label for=\"me\" style=\"color:#CF3E3E;font-size:" +
            "20px; padding-left:8px;\" id=\"lblTotalCorpuscost\"> ");

            this.Write(Model.Corpus);

            WriteLiteral("</label></b>\r\n                                </b>\r\n                                <br" +
            " />\r\n                                SIP required to reach this corpus\r\n                      " +
            "          <br />\r\n                                <b style=\"color:#CF3E3E;font-size:20px\">\r\n " +
            "                                   <b style=\"color:#CF3E3E;font-size:20px\">  <img src=\"imag" +
            "es/Rs_r.gif\" width=\"15px\" height=\"15px\"><label for=\"me\" style=\"color:#CF3E3E;font-size:20px; " +
            "padding-left:8px;\" id=\"lblTotalSipCorpus\"> ");

            this.Write(Model.SipCorpus);

            WriteLiteral("</label></b>\r\n                                </b>\r\n                            </p" +
            ">\r\n\r\n\r\n\r\n                        </div>\r\n                    </div>\r\n\r\n\r\n                " +
            "</div>\r\n\r\n            </div>\r\n        </div>\r\n        <div class=\"footer fixed\">\r\n       " +
            "     <span class=\"marquee\">");

            this.Write(Model.Marquee);

            WriteLiteral("</span>\r\n            <script type=\"text/javascript\">$(\'.marquee\').marquee();</scrip" +
            "t>\r\n\r\n            <span class=\"icons\">\r\n                <a href=\"#\" onclick=\"JScript2CSharp.ca" +
            "ll()\"><i class=\"fa fa-phone\"></i></a>&nbsp;\r\n                <a href=\"#\" onclick=\"JScript2CSha" +
            "rp.sendmail()\"><i class=\"fa fa-envelope\"></i></a> &nbsp;\r\n                <a href=\"#\" onclick=\"" +
            "JScript2CSharp.whatsapp()\"><i class=\"fa fa-whatsapp\"></i></a>\r\n            </span>\r\n        <" +
            "/div>\r\n        <!-- footer div end -->\r\n    </div>\r\n\r\n    <script src=\"slider/ion.rangeSlid" +
            "er.js\"></script>\r\n    <script>\r\n\r\n        var $range = $(\"#range\");\r\n\r\n        $range.ionR" +
            "angeSlider({\r\n            hide_min_max: true,\r\n            keyboard: true,\r\n            min: 18" +
            ",\r\n            max: 100,\r\n            from: 18,\r\n            to: 60,\r\n            type: \'double\'," +
            "\r\n            step: 1,\r\n            prefix: \"\",\r\n            grid: true,\r\n            grid_sna" +
            "p: false\r\n        });\r\n\r\n        $range.on(\"change\", function () {\r\n\r\n            var $this =" +
            " $(this),\r\n                value = $this.prop(\"value\").split(\";\");\r\n            document.getEleme" +
            "ntById(\'countP\').value = value[0];\r\n            document.getElementById(\'countR\').value = value[" +
            "1];\r\n\r\n\r\n            //var Basic = document.getElementById(\'txtBasic\').value;\r\n            //" +
            "var Life = document.getElementById(\'txtlife\').value;\r\n            //var Hel = document.get" +
            "ElementById(\'txthealth\').value;\r\n\r\n            //if (Basic != \"\" && Basic != \"0\" || Life != " +
            "\"\" && Life != \"0\" || Hel != \"\" && Hel != \"0\") {\r\n\r\n\r\n            //    document.getElementBy" +
            "Id(\'txtInflationRate\').value = \"\";\r\n            //    document.getElementById(\'txtFutureInvRa" +
            "te\').value = \"\";\r\n            //    document.getElementById(\'txtBasic\').value = \"\";\r\n       " +
            "     //    document.getElementById(\'txtlife\').value = \"\";\r\n\r\n            //    document.getEl" +
            "ementById(\'txthealth\').value = \"\";\r\n\r\n            //    document.getElementById(\'txtTotalm\').v" +
            "alue = \"\";\r\n            //    document.getElementById(\"lblTotalcost\").innerHTML = \"\";\r\n       " +
            "     //    document.getElementById(\"lblTotalCorpuscost\").innerHTML = \"\";\r\n            //}\r\n" +
            "\r\n\r\n            var ResultBasic;\r\n            var hdlResultBasic;\r\n            var hdhResultBa" +
            "sic;\r\n            var TotalAnualCost = 0;\r\n            var hdlTotalAnualCost = 0;\r\n            v" +
            "ar hdhTotalAnualCost = 0;\r\n            var PresentAge = document.getElementById(\'countP\').value;" +
            "\r\n            var RetAge = document.getElementById(\'countR\').value;\r\n            var lifeexpe" +
            "ct = document.getElementById(\'countL\').value;\r\n            var inflRate = document.getElement" +
            "ById(\'txtInflationRate\').value;\r\n            var Basic = document.getElementById(\'txtBasic\').val" +
            "ue;\r\n            var Life = document.getElementById(\'txtlife\').value;\r\n            var Hel = d" +
            "ocument.getElementById(\'txthealth\').value;\r\n            //         var FuturRate = document.g" +
            "etElementById(\'txtFutureInvRate\').value;\r\n            var PreRetGrowRate = document.getElemen" +
            "tById(\'txtPreRetGrowRate\').value;\r\n            var PostRetGrowRate = document.getElementById(" +
            "\'txtPostRetGrowRate\').value;\r\n\r\n            var Duration = RetAge - PresentAge;\r\n            var" +
            " perYearRate = (inflRate / 100);\r\n\r\n            if (inflRate==\"\")\r\n            {\r\n            " +
            "    inflRate = \"0\";\r\n            }\r\n            if (PreRetGrowRate == \"\") {\r\n              " +
            "  PreRetGrowRate = \"0\";\r\n            }\r\n            if (PostRetGrowRate == \"\") {\r\n          " +
            "      PostRetGrowRate = \"0\";\r\n            }\r\n\r\n\r\n            //ResultBasic = Basic * Math.p" +
            "ow((1 + (perYearRate)), Duration);\r\n            //TotalAnualCost = Math.round(ResultBasic * 1" +
            "2);\r\n\r\n            //hdlResultBasic = Life * Math.pow((1 + (perYearRate)), Duration);\r\n      " +
            "      //hdlTotalAnualCost = Math.round(hdlResultBasic * 12);\r\n\r\n            //hdhResultBasic " +
            "= Hel * Math.pow((1 + (perYearRate)), Duration);\r\n            //hdhTotalAnualCost = Math.round" +
            "(hdhResultBasic * 12);\r\n\r\n            document.getElementById(\'txtTotalm\').value = Number(Basi" +
            "c) + Number(Life) + Number(Hel);\r\n            var totlamt = document.getElementById(\'txtTotalm" +
            "\').value;\r\n\r\n            //var b = TotalAnualCost;\r\n            //var l = hdlTotalAnualCost;\r\n" +
            "            //var h = hdhTotalAnualCost;\r\n\r\n            var Total = 0;//Number(l) + Number(h) +" +
            " Number(TotalAnualCost);\r\n            var tt = 0;//Math.round(Total / Number(12));\r\n\r\n         " +
            "   document.getElementById(\"lblTotalcost\").innerHTML = tt.toLocaleString();\r\n\r\n            Ge" +
            "tGetYearlyIncome(RetAge, \"\", tt, PresentAge, RetAge, inflRate, PreRetGrowRate, Basic, Life, H" +
            "el, totlamt, lifeexpect, PostRetGrowRate);\r\n\r\n\r\n        });\r\n\r\n\r\n    </script>\r\n    <!-- p" +
            "age div end -->\r\n</body>\r\n\r\n\r\n\r\n\r\n\r\n</html>\r\n");

        }
    }
}
