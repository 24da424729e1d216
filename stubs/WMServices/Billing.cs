// Stands in for the WM back end's billing of the adviser: the subscription (LoginRespInfo.SubscriptionDetails)
// and the compliance fee (WMPRO with StartDate). Both answer unpaid unless a test, in process, sets them paid.
using System;

namespace WMServices.StandIn
{
    public static class Billing
    {
        static volatile bool paid;

        public static void SetPaid(bool isPaid) { paid = isPaid; }

        /// <summary>The date the subscription was last renewed: today when paid, else three months back (the app treats a date more than a month old as lapsed).</summary>
        public static DateTime SubscriptionDate { get { return paid ? DateTime.Today : DateTime.Today.AddMonths(-3); } }

        /// <summary>WMPRO: 0 when the compliance fee is paid, 1 when it is due.</summary>
        public static int WMPRO { get { return paid ? 0 : 1; } }

        /// <summary>When the compliance fee fell due: a month back while unpaid (past the app's ten days of grace).</summary>
        public static DateTime WMPROStartDate { get { return paid ? DateTime.Today : DateTime.Today.AddMonths(-1); } }

        public static string WMPROMessage { get { return paid ? "" : "Your advisor's compliance subscription is due. Services will be restricted in 10 days."; } }
    }
}
