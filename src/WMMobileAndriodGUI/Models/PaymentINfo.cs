using System.Collections.Generic;

namespace WMMobileAndriodGUI.Models
{
    /// <summary>
    /// What the payment page shows: the account, the order total and the banks to pay from.
    /// </summary>
    public class PaymentINfo
    {
        public PaymentINfo()
        {
            banklist = new List<BankInfo>();
        }

        public List<BankInfo> banklist { get; set; }
        public string AccountDetail { get; set; }
        public double TotalAmt { get; set; }
    }

    public class BankInfo
    {
        public string BankName { get; set; }
        public string BankAccount { get; set; }
        public string BAnkIFSC { get; set; }
        public string BankLogo { get; set; }
    }
}
