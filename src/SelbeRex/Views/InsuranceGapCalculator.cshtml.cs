namespace SelbeRex.Views
{
    #line 2 "InsuranceGapCalculator.cshtml"
    using System;
    
    #line default
    #line hidden
    #line 3 "InsuranceGapCalculator.cshtml"
    
    #line default
    #line hidden
    #line 5 "InsuranceGapCalculator.cshtml"
    using System.Linq;
    
    #line default
    #line hidden
    #line 6 "InsuranceGapCalculator.cshtml"
    
    #line default
    #line hidden
    #line 7 "InsuranceGapCalculator.cshtml"
    using WMMobileAndriodGUI;
    
    #line default
    #line hidden

[System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "4.12.3.83")]
public class InsuranceGapCalculator : WMMobileAndriodGUI.Views.HomeBase
{
#line 1 "InsuranceGapCalculator.cshtml"
     
    public InsuranceGapCalModel Model { get; set; }


#line default
#line hidden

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

WriteLiteral(" />\r\n    <link");

WriteLiteral(" type=\"text/css\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/jquery.mmenu.all.css\"");

WriteLiteral(" />\r\n    \r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery-3.4.1.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/jquery.mmenu.min.all.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"js/Menu.js\"");

WriteLiteral(@"></script>
 <!--<link rel=""stylesheet"" href=""css/ion.rangeSlider.css"">
    <link rel=""stylesheet"" href=""css/ion.rangeSlider.css"" />
    <link rel=""stylesheet"" href=""css/ion.rangeSlider.skinFlat.css"" />
     <link rel=""stylesheet"" href=""css/ion.rangeslider.css"" />-->
     <script");

WriteLiteral(" src=\"js/jquery-1.12.3.min.js\"");

WriteLiteral("></script>\r\n     <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/normalize.css\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/ion.rangeSlider12.css\"");

WriteLiteral(" />\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(@" href=""css/ion.rangeSlider.skinFlat12.css"" />

    <script>
        function checkSum(Family, noOfWorkYears, inflRate, FutureRate) {
            var ResultBasic;
            var TotalAnualCost;
            var reqCashProvision;
            var reqPCashProvision;
            var balance;
            var required;
            var cashProvision;
            var savings;
            var sum;

            reqCashProvision = Number(Family) * Number(noOfWorkYears);
            reqCashProvision = Math.round(reqCashProvision / 3); //This is to randomly start with any value less than requirement
            reqPCashProvision = reqCashProvision;
          
            //This loop is to get exact RequiredCashProvision by incrementing it by 10% at a time
            while (true) {

                balance = reqCashProvision;
                required = Family;
                var i;

                for (i = 1; i <= noOfWorkYears; i++) {

                    balance = balance - required;
                    balance = Math.round((balance + balance * (inflRate / 100))); // Added Interest
                    required = Math.round(required + (required * (FutureRate / 100))); //Added Inflation

                }
                if (balance < 0) {

                    reqPCashProvision = reqCashProvision;
                    reqCashProvision = reqCashProvision + (reqCashProvision * 0.1);//Add 10%
                }
                else {

                    break;
                }
            }
           
            //This loop is to get more exact RequiredCashProvision by incrementing it by 1% at a time
            while (reqPCashProvision <= reqCashProvision) {

                balance = reqPCashProvision;
                required = Family;

                var i;
                for (i = 1; i <= noOfWorkYears; i++) {

                    balance = balance - required;
                    balance = balance + Math.round(balance * (inflRate / 100)); // Added Interest
                    required = required + Math.round(required * (FutureRate / 100)); //Added Inflation
                }
                if (balance < 0) {

                    reqPCashProvision = reqPCashProvision + Math.round(reqPCashProvision * 0.01); //Add 1%
                }
                else {
                    break;
                }
            }
           
            reqCashProvision = reqPCashProvision;

            if ((reqCashProvision / 50000) != Math.floor((reqCashProvision / 50000))) {

                reqCashProvision = Math.floor((((reqCashProvision / 50000) + 1))) * 50000;//Rounded up to higher 50,000 
            }

            sum = reqCashProvision;
           
            return sum;

        }





        function Validate(){
           
            var ResultBasic;
            var TotalAnualCost;
            var reqCashProvision;
            var reqPCashProvision;
            var balance;
            var required;
            var noOfWorkYears;
            var inflRate;
            var FutureRate;
            var cashProvision;
            var Family;
            var savings;
            var sum;
            var PresentAge = document.getElementById('countP').value;
            var RetAge = document.getElementById('countR').value;
            inflRate = document.getElementById('txtInflationRate').value;
             FutureRate = document.getElementById('txtFutureInvRate').value;
            
             Family = document.getElementById('txtFamily').value;
            var Life = document.getElementById('txtLife').value;
            var PLiq = document.getElementById('txtPliq').value;

            //if (PresentAge==""0"")
            //{
            //    AlertMessage(""Please enter a valid Age"");
            //    return false;
            //}
            //if (RetAge==""0"")
            //{
            //    AlertMessage(""Please enter a valid Retirement Age"");
            //    return false;
            //}

            //if (Family == """") {
            //    AlertMessage(""Please enter a valid Annual Family Expense "");
            //    return false;
            //}

            

            cashProvision = Number(PLiq) + Number(Life);
           
             savings = Number(Life) + Number(PLiq);
            
            noOfWorkYears = RetAge - PresentAge;
           
            
            sum = checkSum(parseFloat(Family), noOfWorkYears, inflRate, FutureRate);
         

        var noOfYears=0;
        var openingBal,closingBal,netClosingBal;
        openingBal = cashProvision;
      
       
        while (openingBal > 0)
        {
            
            noOfYears++;
            closingBal = openingBal - Family;
            closingBal = closingBal + (closingBal * (inflRate / 100));
            openingBal = closingBal;
            Family = +Family + (Family * (FutureRate / 100));
        }

        var sustainableYears= noOfYears;
       
        sumRequired = sum - savings;
      //  txtHumanLifeValue.Text = Convert.ToString(sum);

        if (sumRequired>0)
        {
            document.getElementById(""lblTotalcost"").innerHTML = sumRequired.toString().replace(/,/g, """").replace(/\B(?=(\d{3})+(?!\d))/g, "","");
            document.getElementById(""lblYear"").innerHTML = sustainableYears;
        }
        else
        {
            if (sumRequired != 0 && sumRequired != ""NaN"") {
                document.getElementById(""lblTotalcost"").innerHTML = """";
                document.getElementById(""lblYear"").innerHTML = """";
                AlertMessage(""Current liquidity and risk cover is sufficient for the future needs"");
            }
        }


        //document.getElementById(""lblTotalcost"").innerHTML = sumRequired.toString().replace(/,/g, """").replace(/\B(?=(\d{3})+(?!\d))/g, "","");
       // document.getElementById(""lblYear"").innerHTML = sustainableYears;
        
       
        }

        function ValidateFamily() {

            var ResultBasic = 0;
            var TotalAnualCost = 0;
            var reqCashProvision = 0;
            var reqPCashProvision = 0;
            var balance = 0;
            var required = 0;
            var noOfWorkYears = 0;
            var inflRate = 0;
            var FutureRate = 0;
            var cashProvision = 0;
            var Family = 0;
            var savings = 0;
            var sum = 0;
            var PresentAge = document.getElementById('countP').value;
            var RetAge = document.getElementById('countR').value;
            inflRate = document.getElementById('txtInflationRate').value;
            FutureRate = document.getElementById('txtFutureInvRate').value;

            Family = document.getElementById('txtFamily').value;
            var n = Family.length;
            if (n == 1) {
                return false;
            }
            var Life = document.getElementById('txtLife').value;
           
            var PLiq = document.getElementById('txtPliq').value;

            //if (PresentAge==""0"")
            //{
            //    AlertMessage(""Please enter a valid Age"");
            //    return false;
            //}
            //if (RetAge==""0"")
            //{
            //    AlertMessage(""Please enter a valid Retirement Age"");
            //    return false;
            //}

            //if (Family == """") {
            //    AlertMessage(""Please enter a valid Annual Family Expense "");
            //    return false;
            //}



            cashProvision = Number(PLiq) + Number(Life);

            savings = Number(Life) + Number(PLiq);

            noOfWorkYears = RetAge - PresentAge;


            sum = checkSum(parseFloat(Family), noOfWorkYears, inflRate, FutureRate);


            var noOfYears = 0;
            var openingBal, closingBal, netClosingBal;
            openingBal = cashProvision;


            while (openingBal > 0) {

                noOfYears++;
                closingBal = openingBal - Family;
                closingBal = closingBal + (closingBal * (inflRate / 100));
                openingBal = closingBal;
                Family = +Family + (Family * (FutureRate / 100));
            }

            var sustainableYears = noOfYears;

            sumRequired = sum - savings;
            //  txtHumanLifeValue.Text = Convert.ToString(sum);

            if (sumRequired > 0) {
                document.getElementById(""lblTotalcost"").innerHTML = sumRequired.toString().replace(/,/g, """").replace(/\B(?=(\d{3})+(?!\d))/g, "","");
                document.getElementById(""lblYear"").innerHTML = sustainableYears;
            }
            else {

                if (sumRequired != 0 && sumRequired != ""NaN"") {
                    document.getElementById(""lblTotalcost"").innerHTML = """";
                    document.getElementById(""lblYear"").innerHTML = """";
                    AlertMessage(""Current liquidity and risk cover is sufficient for the future needs"");
                }
                
            }


        }


        function ValidateLife() {

            var ResultBasic = 0;
            var TotalAnualCost = 0;
            var reqCashProvision = 0;
            var reqPCashProvision = 0;
            var balance = 0;
            var required = 0;
            var noOfWorkYears = 0;
            var inflRate = 0;
            var FutureRate = 0;
            var cashProvision = 0;
            var Family = 0;
            var savings = 0;
            var sum = 0;
            var PresentAge = document.getElementById('countP').value;
            var RetAge = document.getElementById('countR').value;
            inflRate = document.getElementById('txtInflationRate').value;
            FutureRate = document.getElementById('txtFutureInvRate').value;

            Family = document.getElementById('txtFamily').value;
            var nn = Family.length;
            if (nn == 1) {
                return false;
            }
          
            var Life = document.getElementById('txtLife').value;
            var n = Life.length;
            if (n == 1) {
                return false;
            }
            var PLiq = document.getElementById('txtPliq').value;
            var nnn = PLiq.length;
            if (nnn == 1) {
                return false;
            }
            //if (PresentAge==""0"")
            //{
            //    AlertMessage(""Please enter a valid Age"");
            //    return false;
            //}
            //if (RetAge==""0"")
            //{
            //    AlertMessage(""Please enter a valid Retirement Age"");
            //    return false;
            //}

            //if (Family == """") {
            //    AlertMessage(""Please enter a valid Annual Family Expense "");
            //    return false;
            //}



            cashProvision = Number(PLiq) + Number(Life);

            savings = Number(Life) + Number(PLiq);

            noOfWorkYears = RetAge - PresentAge;


            sum = checkSum(parseFloat(Family), noOfWorkYears, inflRate, FutureRate);


            var noOfYears = 0;
            var openingBal, closingBal, netClosingBal;
            openingBal = cashProvision;


            while (openingBal > 0) {

                noOfYears++;
                closingBal = openingBal - Family;
                closingBal = closingBal + (closingBal * (inflRate / 100));
                openingBal = closingBal;
                Family = +Family + (Family * (FutureRate / 100));
            }

            var sustainableYears = noOfYears;

            sumRequired = sum - savings;
            //  txtHumanLifeValue.Text = Convert.ToString(sum);

            if (sumRequired > 0) {
                document.getElementById(""lblTotalcost"").innerHTML = sumRequired.toString().replace(/,/g, """").replace(/\B(?=(\d{3})+(?!\d))/g, "","");
                document.getElementById(""lblYear"").innerHTML = sustainableYears;
            }
            else {
                if (sumRequired != 0 && sumRequired != ""NaN"") {
                    document.getElementById(""lblTotalcost"").innerHTML = """";
                    document.getElementById(""lblYear"").innerHTML = """";
                    AlertMessage(""Current liquidity and risk cover is sufficient for the future needs"");
                }
            }


        }


        function coundInfloRate(el) {




            el.value = el.value.replace("","", """").replace(""+"", """").replace(""("", """").replace("")"", """").replace("" "", """").replace(""/"", """").replace("";"", """").replace(""#"", """").replace(""*"", """").replace(""N"", """");

            if (el.value.length > 2) {

                if (el.value.includes(""."")) {

                    el.value = el.value.substring(0, 4);

                }
                else {
                    el.value = el.value.substring(0, 2);

                }

            }
            else {

                el.value = el.value;
            }


            var ex = /^[0-9]+\.?[0-9]*$/; if (ex.test(el.value) == false) { el.value = el.value.substring(0, el.value.length - 1); }




            var ResultBasic = 0;
            var TotalAnualCost = 0;
            var reqCashProvision = 0;
            var reqPCashProvision = 0;
            var balance = 0;
            var required = 0;
            var noOfWorkYears = 0;
            var inflRate = 0;
            var FutureRate = 0;
            var cashProvision = 0;
            var Family = 0;
            var savings = 0;
            var sum = 0;
            var PresentAge = document.getElementById('countP').value;
            var RetAge = document.getElementById('countR').value;
            inflRate = document.getElementById('txtInflationRate').value;
            FutureRate = document.getElementById('txtFutureInvRate').value;

            Family = document.getElementById('txtFamily').value;
            var nn = Family.length;
            if (nn == 1) {
                return false;
            }

            var Life = document.getElementById('txtLife').value;
            var n = Life.length;
            if (n == 1) {
                return false;
            }
            var PLiq = document.getElementById('txtPliq').value;
            var nnn = PLiq.length;
            if (nnn == 1) {
                return false;
            }
            //if (PresentAge==""0"")
            //{
            //    AlertMessage(""Please enter a valid Age"");
            //    return false;
            //}
            //if (RetAge==""0"")
            //{
            //    AlertMessage(""Please enter a valid Retirement Age"");
            //    return false;
            //}

            //if (Family == """") {
            //    AlertMessage(""Please enter a valid Annual Family Expense "");
            //    return false;
            //}



            cashProvision = Number(PLiq) + Number(Life);

            savings = Number(Life) + Number(PLiq);

            noOfWorkYears = RetAge - PresentAge;


            sum = checkSum(parseFloat(Family), noOfWorkYears, inflRate, FutureRate);


            var noOfYears = 0;
            var openingBal, closingBal, netClosingBal;
            openingBal = cashProvision;


            while (openingBal > 0) {

                noOfYears++;
                closingBal = openingBal - Family;
                closingBal = closingBal + (closingBal * (inflRate / 100));
                openingBal = closingBal;
                Family = +Family + (Family * (FutureRate / 100));
            }

            var sustainableYears = noOfYears;

            sumRequired = sum - savings;
            //  txtHumanLifeValue.Text = Convert.ToString(sum);
            if (sumRequired > 0) {
                document.getElementById(""lblTotalcost"").innerHTML = sumRequired.toString().replace(/,/g, """").replace(/\B(?=(\d{3})+(?!\d))/g, "","");
                document.getElementById(""lblYear"").innerHTML = sustainableYears;
            }
           


        }

        function coundSaveRate(el) {

            el.value = el.value.replace("","", """").replace(""+"", """").replace(""("", """").replace("")"", """").replace("" "", """").replace(""/"", """").replace("";"", """").replace(""#"", """").replace(""*"", """").replace(""N"", """");

            if (el.value.length > 2) {

                if (el.value.includes(""."")) {

                    el.value = el.value.substring(0, 4);

                }
                else {
                    el.value = el.value.substring(0, 2);

                }

            }
            else {

                el.value = el.value;
            }


            var ex = /^[0-9]+\.?[0-9]*$/;
            if (ex.test(el.value) == false) {
                el.value = el.value.substring(0, el.value.length - 1);
            }
            var ResultBasic = 0;
            var TotalAnualCost = 0;
            var reqCashProvision = 0;
            var reqPCashProvision = 0;
            var balance = 0;
            var required = 0;
            var noOfWorkYears = 0;
            var inflRate = 0;
            var FutureRate = 0;
            var cashProvision = 0;
            var Family = 0;
            var savings = 0;
            var sum = 0;
            var PresentAge = document.getElementById('countP').value;
            var RetAge = document.getElementById('countR').value;
            inflRate = document.getElementById('txtInflationRate').value;
            FutureRate = document.getElementById('txtFutureInvRate').value;

            Family = document.getElementById('txtFamily').value;
            var nn = Family.length;
            if (nn == 1) {
                return false;
            }

            var Life = document.getElementById('txtLife').value;
            var n = Life.length;
            if (n == 1) {
                return false;
            }
            var PLiq = document.getElementById('txtPliq').value;
            var nnn = PLiq.length;
            if (nnn == 1) {
                return false;
            }
            //if (PresentAge==""0"")
            //{
            //    AlertMessage(""Please enter a valid Age"");
            //    return false;
            //}
            //if (RetAge==""0"")
            //{
            //    AlertMessage(""Please enter a valid Retirement Age"");
            //    return false;
            //}

            //if (Family == """") {
            //    AlertMessage(""Please enter a valid Annual Family Expense "");
            //    return false;
            //}



            cashProvision = Number(PLiq) + Number(Life);

            savings = Number(Life) + Number(PLiq);

            noOfWorkYears = RetAge - PresentAge;


            sum = checkSum(parseFloat(Family), noOfWorkYears, inflRate, FutureRate);


            var noOfYears = 0;
            var openingBal, closingBal, netClosingBal;
            openingBal = cashProvision;


            while (openingBal > 0) {

                noOfYears++;
                closingBal = openingBal - Family;
                closingBal = closingBal + (closingBal * (inflRate / 100));
                openingBal = closingBal;
                Family = +Family + (Family * (FutureRate / 100));
            }

            var sustainableYears = noOfYears;

            sumRequired = sum - savings;
            //  txtHumanLifeValue.Text = Convert.ToString(sum);

            if (sumRequired > 0) {
                document.getElementById(""lblTotalcost"").innerHTML = sumRequired.toString().replace(/,/g, """").replace(/\B(?=(\d{3})+(?!\d))/g, "","");
                document.getElementById(""lblYear"").innerHTML = sustainableYears;
            }
            
           

        }








        function coundownTo() {
           
          
            var R = $(""input[id=countR]"").val();

          
            document.getElementById('qq').value = R;

           

            var slider = $(""#range"").data(""ionRangeSlider"");

            slider.update({


                from: document.getElementById('aa').value, to: document.getElementById('qq').value
            });
           


            var ResultBasic = 0;
            var TotalAnualCost = 0;
            var reqCashProvision = 0;
            var reqPCashProvision = 0;
            var balance = 0;
            var required = 0;
            var noOfWorkYears = 0;
            var inflRate = 0;
            var FutureRate = 0;
            var cashProvision = 0;
            var Family = 0;
            var savings = 0;
            var sum = 0;
            var PresentAge = document.getElementById('countP').value;
            var RetAge = document.getElementById('countR').value;
            inflRate = document.getElementById('txtInflationRate').value;
            FutureRate = document.getElementById('txtFutureInvRate').value;

            Family = document.getElementById('txtFamily').value;
            var nn = Family.length;
            if (nn == 1) {
                return false;
            }

            var Life = document.getElementById('txtLife').value;
            var n = Life.length;
            if (n == 1) {
                return false;
            }
            var PLiq = document.getElementById('txtPliq').value;
            var nnn = PLiq.length;
            if (nnn == 1) {
                return false;
            }
      


            cashProvision = Number(PLiq) + Number(Life);

            savings = Number(Life) + Number(PLiq);

            noOfWorkYears = RetAge - PresentAge;


            sum = checkSum(parseFloat(Family), noOfWorkYears, inflRate, FutureRate);


            var noOfYears = 0;
            var openingBal, closingBal, netClosingBal;
            openingBal = cashProvision;


            while (openingBal > 0) {

                noOfYears++;
                closingBal = openingBal - Family;
                closingBal = closingBal + (closingBal * (inflRate / 100));
                openingBal = closingBal;
                Family = +Family + (Family * (FutureRate / 100));
            }

            var sustainableYears = noOfYears;

            sumRequired = sum - savings;
            //  txtHumanLifeValue.Text = Convert.ToString(sum);

            if (sumRequired > 0) {
                document.getElementById(""lblTotalcost"").innerHTML = sumRequired.toString().replace(/,/g, """").replace(/\B(?=(\d{3})+(?!\d))/g, "","");
                document.getElementById(""lblYear"").innerHTML = sustainableYears;
            }
           




        }


        function coundownFrom() {
          
            var P = $(""input[id=countP]"").val();

            var R = $(""input[id=countR]"").val();
            document.getElementById('aa').value = P;
            document.getElementById('qq').value = R;

            var slider = $(""#range"").data(""ionRangeSlider"");

            slider.update({
                from: document.getElementById('aa').value, to: document.getElementById('qq').value
            });

            var ResultBasic = 0;
            var TotalAnualCost = 0;
            var reqCashProvision = 0;
            var reqPCashProvision = 0;
            var balance = 0;
            var required = 0;
            var noOfWorkYears = 0;
            var inflRate = 0;
            var FutureRate = 0;
            var cashProvision = 0;
            var Family = 0;
            var savings = 0;
            var sum = 0;
            var PresentAge = document.getElementById('countP').value;
            var RetAge = document.getElementById('countR').value;
            inflRate = document.getElementById('txtInflationRate').value;
            FutureRate = document.getElementById('txtFutureInvRate').value;

            Family = document.getElementById('txtFamily').value;
            var nn = Family.length;
            if (nn == 1) {
                return false;
            }

            var Life = document.getElementById('txtLife').value;
            var n = Life.length;
            if (n == 1) {
                return false;
            }
            var PLiq = document.getElementById('txtPliq').value;
            var nnn = PLiq.length;
            if (nnn == 1) {
                return false;
            }


            cashProvision = Number(PLiq) + Number(Life);

            savings = Number(Life) + Number(PLiq);

            noOfWorkYears = RetAge - PresentAge;


            sum = checkSum(parseFloat(Family), noOfWorkYears, inflRate, FutureRate);


            var noOfYears = 0;
            var openingBal, closingBal, netClosingBal;
            openingBal = cashProvision;


            while (openingBal > 0) {

                noOfYears++;
                closingBal = openingBal - Family;
                closingBal = closingBal + (closingBal * (inflRate / 100));
                openingBal = closingBal;
                Family = +Family + (Family * (FutureRate / 100));
            }

            var sustainableYears = noOfYears;

            sumRequired = sum - savings;
            //  txtHumanLifeValue.Text = Convert.ToString(sum);

            if (sumRequired > 0) {
                document.getElementById(""lblTotalcost"").innerHTML = sumRequired.toString().replace(/,/g, """").replace(/\B(?=(\d{3})+(?!\d))/g, "","");
                document.getElementById(""lblYear"").innerHTML = sustainableYears;
            }
           


        }
       
</script>
     <script>

        function RemMinus(el) {

            el.value = el.value.replace("","", """").replace(""-"", """").replace(""N"", """").replace(""("", """").replace("")"", """").replace("";"", """").replace(""+"", """").replace(""/"", """").replace(""*"", """").replace(""#"", """").replace(""$"", """");

            if (el.value.length > 2) {

                el.value = el.value.substring(0, 9);
            }
            else {
                el.value = el.value;
            }
        }

    </script>
    
<style>
.fakey {  
           border: solid 1px;
width: 65%;
text-align: center;
font-family: 'Roboto', sans-serif;
font-size: 14px;
line-height: 22px;
font-weight: 400;
margin: auto;

           }
           .fakey input {  
           border: none;       outline: none;      width: 200px;  
           }

       </style>


    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        function AlertMessage(msg) {\r\n            JScript2CSharp.toastmessage(msg)\r\n        }\r\n\r\n    </script>\r\n    \r\n    <script");

WriteLiteral(" type=\'text/javascript\'");

WriteLiteral(" src=\'js/jquery.marquee.min.js\'");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"css/font-awesome.css\"");

WriteLiteral(">\r\n</head>\r\n<body>\r\n");

WriteLiteral("     ");

Write(Model.ThemeType);

WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n");

WriteLiteral("         ");

Write(Model.ThemeType);

WriteLiteral("\r\n");

WriteLiteral("         ");

Write(Model.PageHeader);

WriteLiteral("\r\n          <div");

WriteLiteral(" style=\"padding-left:8px;padding-right:8px;\"");

WriteLiteral(">\r\n        <!-- divBlockCommon div end -->\r\n        <div");

WriteLiteral(" id=\"divData\"");

WriteLiteral(">\r\n\r\n          \r\n             <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"qq\"");

WriteLiteral(" value=\"\"");

WriteLiteral(">\r\n        <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"aa\"");

WriteLiteral(" value=\"\"");

WriteLiteral(">\r\n");

WriteLiteral("              ");

Write(Model.ThemeType);

WriteLiteral("\r\n            \r\n             <div");

WriteLiteral(" class=\"divBlockCommon1\"");

WriteLiteral(" style=\"padding-top:45px;\"");

WriteLiteral(" >\r\n                <div");

WriteLiteral(" class=\"leftText1\"");

WriteLiteral(" style=\"width:48%; text-align:center;\"");

WriteLiteral(">\r\n                    \r\n                Present Age\r\n\r\n\r\n                </div>\r\n\r\n                <div");

WriteLiteral(" class=\"leftText1\"");

WriteLiteral(" style=\"width:48%;text-align:center;\"");

WriteLiteral(">\r\n                  Retirement Age\r\n\r\n                </div>\r\n            </div>\r\n          \r\n            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral("  >\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width:48%; text-align:center;\"");

WriteLiteral(">\r\n                    \r\n                  <input");

WriteLiteral(" type=\"tel\"");

WriteLiteral(" id=\"countP\"");

WriteLiteral(" class=\"inputbox_mobino\"");

WriteLiteral(" maxlength=\"2\"");

WriteLiteral("  value=\"18\"");

WriteLiteral("   onkeyup=\"coundownFrom();\"");

WriteLiteral("    style=\"height: 35px; width: 65%; text-align:center; font-size:18px;\"");

WriteLiteral(" />\r\n\r\n\r\n                </div>\r\n\r\n                <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width:48%;text-align:center;\"");

WriteLiteral(">\r\n                    <input");

WriteLiteral(" type=\"tel\"");

WriteLiteral(" id=\"countR\"");

WriteLiteral(" class=\"inputbox_mobino\"");

WriteLiteral(" maxlength=\"2\"");

WriteLiteral("  value=\"60\"");

WriteLiteral(" onkeyup=\"coundownTo();\"");

WriteLiteral("  style=\"height: 35px; width: 65%;text-align:center; font-size:18px;\"");

WriteLiteral(" />\r\n                </div>\r\n            </div>\r\n\r\n\r\n            \r\n              <div");

WriteLiteral(" class=\"divBlockCommon1\"");

WriteLiteral("  >\r\n                   <div");

WriteLiteral(" class=\"width75\"");

WriteLiteral(">\r\n                            <input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" id=\"range\"");

WriteLiteral(" value=\"\"");

WriteLiteral(" name=\"range\"");

WriteLiteral(" />\r\n                        </div>\r\n            <!-- <div>\r\n        <input type=\"text\" id=\"range\" value=\"\" name=\"range\" />\r\n    </div>-->\r\n                  </div>\r\n\r\n\r\n\r\n             <div");

WriteLiteral(" class=\"divBlockCommon1\"");

WriteLiteral("  >\r\n                <div");

WriteLiteral(" class=\"leftText1\"");

WriteLiteral(" style=\"width:48%; text-align:center;\"");

WriteLiteral(">\r\n                    \r\n               Inflation Rate\r\n\r\n\r\n                </div>\r\n\r\n                <div");

WriteLiteral(" class=\"leftText1\"");

WriteLiteral(" style=\"width:48%;text-align:center;\"");

WriteLiteral(">\r\n                 Savings Rate\r\n\r\n\r\n                </div>\r\n            </div>\r\n\r\n              <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral("  >\r\n              <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width:48%; text-align:center;\"");

WriteLiteral(">\r\n\r\n               <div");

WriteLiteral(" class=\"fakey\"");

WriteLiteral("> <input");

WriteLiteral(" type=\"tel\"");

WriteLiteral(" id=\"txtInflationRate\"");

WriteLiteral(" class=\"inputbox_mobino\"");

WriteLiteral(" maxlength=\"5\"");

WriteLiteral(" onchange=\"coundInfloRate(this);\"");

WriteLiteral(" onkeyup=\"RemMinus(this);\"");

WriteLiteral(" style=\"height: 35px; width: 65%;  text-align: center;\"");

WriteLiteral(" /> %</div>\r\n              \r\n              </div>\r\n\r\n              <div");

WriteLiteral(" class=\"leftText\"");

WriteLiteral(" style=\"width:48%;text-align:center;\"");

WriteLiteral(">\r\n                 <div");

WriteLiteral(" class=\"fakey\"");

WriteLiteral(">   <input");

WriteLiteral(" type=\"tel\"");

WriteLiteral(" id=\"txtFutureInvRate\"");

WriteLiteral(" maxlength=\"4\"");

WriteLiteral(" class=\"inputbox_mobino\"");

WriteLiteral(" onchange=\"coundSaveRate(this);\"");

WriteLiteral(" onkeyup=\"RemMinus(this);\"");

WriteLiteral("  style=\"height: 35px; width: 65%;  text-align: center;\"");

WriteLiteral(" />%</div>\r\n              </div>\r\n          </div>\r\n\r\n\r\n            \r\n\r\n             \r\n\r\n              <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral("  >\r\n\r\n                  <table");

WriteLiteral(" class=\"cssTableAccord\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n\t\t\t\t\t\t\t\t        <tr>\r\n\t\t\t\t\t\t\t\t\t        <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" style=\"width:60%;vertical-align: middle;\"");

WriteLiteral(">Annual Family Expense\r\n\r\n</td>\r\n\t\t\t\t\t\t\t\t\t            <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">\r\n                           <input");

WriteLiteral(" type=\"tel\"");

WriteLiteral(" id=\"txtFamily\"");

WriteLiteral("   class=\"inputbox_mobino\"");

WriteLiteral("  onchange=\"ValidateFamily();\"");

WriteLiteral(" onkeyup=\"RemMinus(this);\"");

WriteLiteral("  style=\"height: 35px; width: 100%;text-align:center;border: none;\"");

WriteLiteral(" />\r\n\r\n\t\t\t\t\t\t\t\t\t            </td>\r\n\t\t\t\t\t\t\t\t        </tr>\r\n                                      \r\n                                            <tr>\r\n\t\t\t\t\t\t\t\t\t            <td");

WriteLiteral(" align=\"left\"");

WriteLiteral("  style=\"width:60%;vertical-align: middle;\"");

WriteLiteral(">Existing Life Insurance\r\n\r\n</td>\r\n\t\t\t\t\t\t\t\t\t            <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">\r\n                                                    <input");

WriteLiteral(" type=\"tel\"");

WriteLiteral(" id=\"txtLife\"");

WriteLiteral(" class=\"inputbox_mobino\"");

WriteLiteral(" onchange=\"ValidateLife();\"");

WriteLiteral(" onkeyup=\"RemMinus(this);\"");

WriteLiteral("   style=\"height: 35px; width: 100%;text-align:center;border: none;\"");

WriteLiteral(" />\r\n\t\t\t\t\t\t\t\t\t            </td>\r\n\t\t\t\t\t\t\t\t\t          \r\n\t\t\t\t\t\t\t\t            </tr>\r\n                                             <tr>\r\n\t\t\t\t\t\t\t\t\t            <td");

WriteLiteral(" align=\"left\"");

WriteLiteral("  style=\"width:60%;vertical-align: middle;\"");

WriteLiteral(">Present Liquidable savings\r\n                                                    <label");

WriteLiteral(" for=\"me\"");

WriteLiteral(" style=\"font-style:italic;font-size:11px;\"");

WriteLiteral(" >(Savings a/c, FDs, PPF, etc)</label></td>\r\n\t\t\t\t\t\t\t\t\t            <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(">\r\n                                                     <input");

WriteLiteral(" type=\"tel\"");

WriteLiteral(" id=\"txtPliq\"");

WriteLiteral(" class=\"inputbox_mobino\"");

WriteLiteral(" onchange=\"Validate();\"");

WriteLiteral(" onkeyup=\"RemMinus(this);\"");

WriteLiteral(" style=\"height: 35px; width: 100%;text-align:center;border: none;\"");

WriteLiteral(" />\r\n\t\t\t\t\t\t\t\t\t            </td>\r\n\t\t\t\t\t\t\t\t\t           \r\n\t\t\t\t\t\t\t\t\t            \r\n\t\t\t\t\t\t\t\t            </tr>\r\n                         \r\n                                      \r\n\t\t\t\t\t\t            </table>\r\n\r\n            </div>\r\n\r\n            <div");

WriteLiteral(" class=\"divBlockCommon\"");

WriteLiteral("  >\r\n            \r\n\r\n            \r\n            <div");

WriteLiteral(" class=\"blue_areabig1\"");

WriteLiteral(" style=\"border:2px solid #4F81BD; border-radius:15px;\"");

WriteLiteral(" >\r\n                <div");

WriteLiteral(" class=\"center-me\"");

WriteLiteral(" >\r\n                    \r\n                  <p");

WriteLiteral(" style=\"padding:20px; text-align:center\"");

WriteLiteral("\">\r\n\r\n                     To financially safeguard your family you need an insurance cover of\r\n                      <br />\r\n                   <b> \r\n                        <label for=\"me\" style=\"color:#4F81BD;font-size:20px\" id=\"lblTotalcost\"></label>\r\n  </b> \r\n                 </p>\r\n                 \r\n\r\n\r\n\r\n                </div>\r\n            </div>\r\n\r\n\r\n                </div>\r\n\r\n               <div class=\"divBlockCommon\"  >\r\n            \r\n\r\n            \r\n            <div class=\"blue_areabig1\" style=\"border:2px solid #FF9700; border-radius:15px;\" >\r\n                <div class=\"center-me\" >\r\n                    \r\n                 <p style=\"padding:20px; text-align:center\"\">\r\n                 On the basis of your current provisions, in your absence, your family is financially safe for\r\n                        <br />\r\n                 <b");

WriteLiteral(" style=\"color:#CF3E3E;font-size:20px\"");

WriteLiteral(">\r\n                     <label");

WriteLiteral(" for=\"me\"");

WriteLiteral(" style=\"color:#CF3E3E;font-size:20px\"");

WriteLiteral(" id=\"lblYear\"");

WriteLiteral("></label>\r\n                     years only </b></p>\r\n                 \r\n\r\n\r\n\r\n                </div>\r\n            </div>\r\n\r\n\r\n                </div>\r\n\r\n        </div>\r\n              </div>\r\n        <div");

WriteLiteral(" class=\"footer fixed\"");

WriteLiteral(">\r\n            <span");

WriteLiteral(" class=\"marquee\"");

WriteLiteral(">");

Write(Model.Marquee);

WriteLiteral("</span>\r\n            <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">$(\'.marquee\').marquee();</script>\r\n\r\n            <span");

WriteLiteral(" class=\"icons\"");

WriteLiteral(">\r\n                <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.call()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-phone\"");

WriteLiteral("></i></a>&nbsp;\r\n                <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.sendmail()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-envelope\"");

WriteLiteral("></i></a>\r\n                &nbsp;\r\n                <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" onclick=\"JScript2CSharp.whatsapp()\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-whatsapp\"");

WriteLiteral("></i></a>\r\n            </span>\r\n        </div>\r\n        <!-- footer div end -->\r\n    </div>\r\n    \r\n<!--<script src=\"js/ion.rangeSlider.js\"></script>-->\r\n\r\n     <script");

WriteLiteral(" src=\"slider/ion.rangeSlider.js\"");

WriteLiteral("></script>\r\n    <script>\r\n     \r\n        var $range = $(\"#range\");\r\n\r\n        $range.ionRangeSlider({\r\n            hide_min_max: true,\r\n            keyboard: true,\r\n            min: 18,\r\n            max: 100,\r\n            from: 18,\r\n            to: 60,\r\n            type: \'double\',\r\n            step: 1,\r\n            prefix: \"\",\r\n            grid: true,\r\n            grid_snap: false\r\n        });\r\n\r\n        $range.on(\"change\", function () {\r\n\r\n            var $this = $(this),\r\n                value = $this.prop(\"value\").split(\";\");\r\n            document.getElementById(\'countP\').value = value[0];\r\n            document.getElementById(\'countR\').value = value[1];\r\n\r\n\r\n            var ResultBasic = 0;\r\n            var TotalAnualCost = 0;\r\n            var reqCashProvision = 0;\r\n            var reqPCashProvision = 0;\r\n            var balance = 0;\r\n            var required = 0;\r\n            var noOfWorkYears = 0;\r\n            var inflRate = 0;\r\n            var FutureRate = 0;\r\n            var cashProvision = 0;\r\n            var Family = 0;\r\n            var savings = 0;\r\n            var sum = 0;\r\n            var sumRequired = 0;\r\n            var PresentAge = value[0];\r\n            var RetAge = value[1];\r\n            inflRate = document.getElementById(\'txtInflationRate\').value;\r\n            FutureRate = document.getElementById(\'txtFutureInvRate\').value;\r\n\r\n            Family = document.getElementById(\'txtFamily\').value;\r\n            var nn = Family.length;\r\n            if (nn == 1) {\r\n                return false;\r\n            }\r\n\r\n            var Life = document.getElementById(\'txtLife\').value;\r\n            var n = Life.length;\r\n            if (n == 1) {\r\n                return false;\r\n            }\r\n            var PLiq = document.getElementById(\'txtPliq\').value;\r\n            var nnn = PLiq.length;\r\n            if (nnn == 1) {\r\n                return false;\r\n            }\r\n\r\n\r\n\r\n            cashProvision = Number(PLiq) + Number(Life);\r\n\r\n            savings = Number(Life) + Number(PLiq);\r\n\r\n            noOfWorkYears = RetAge - PresentAge;\r\n\r\n\r\n            sum = checkSum(parseFloat(Family), noOfWorkYears, inflRate, FutureRate);\r\n\r\n\r\n            var noOfYears = 0;\r\n            var openingBal, closingBal, netClosingBal;\r\n            openingBal = cashProvision;\r\n\r\n\r\n            while (openingBal > 0) {\r\n\r\n                noOfYears++;\r\n                closingBal = openingBal - Family;\r\n                closingBal = closingBal + (closingBal * (inflRate / 100));\r\n                openingBal = closingBal;\r\n                Family = Family + (Family * (FutureRate / 100));\r\n            }\r\n\r\n            var sustainableYears = noOfYears;\r\n\r\n            sumRequired = sum - savings;\r\n            //  txtHumanLifeValue.Text = Convert.ToString(sum);\r\n\r\n            if (sumRequired > 0) {\r\n                document.getElementById(\"lblTotalcost\").innerHTML = sumRequired.toString().replace(/,/g, \"\").replace(/\\B(?=(\\d{3})+(?!\\d))/g, \",\");\r\n                document.getElementById(\"lblYear\").innerHTML = sustainableYears;\r\n            }\r\n           \r\n           \r\n\r\n\r\n\r\n\r\n\r\n        });\r\n\r\n       \r\n    </script>\r\n\r\n\r\n    <!-- page div end -->\r\n</body>\r\n</html>\r\n");

}

}
}
