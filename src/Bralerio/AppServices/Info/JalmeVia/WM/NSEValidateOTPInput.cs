/*
 * Carries seven string members on top of BaseInputInfo as a data contract, with no logic of its
 * own.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.JalmeVia.WM
{
    #region NSEValidateOTPInput
    [DataContract(Namespace = "Bralerio.AppServices.Info.JalmeVia.WM")]
    public class NSEValidateOTPInput : BaseInputInfo
    {


        private string appln_id;

        private string password;

        private string broker_code;

        private string otp;

        private string payment_ref_no;

        private string flag;

        private string orderfrom;



        /// <summary>
        /// IsRequired makes deserialization throw a SerializationException when the Appln_id or
        /// Password element is absent; an element that is present but empty still passes. These two
        /// have no Order, so they are written first, alphabetically.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Appln_id
        {
            get { return appln_id; }
            set { appln_id = value; }
        }
        [DataMember(IsRequired = true)]
        public string Password
        {
            get { return password; }
            set { password = value; }
        }
        /// <summary>
        /// Order starts at 2 here. Gaps in the numbering are allowed because only the relative
        /// order matters, so Broker_code through Orderfrom follow Appln_id and Password in this
        /// sequence.
        /// </summary>
        [DataMember(Order = 2)]
        public string Broker_code
        {
            get { return broker_code; }
            set { broker_code = value; }
        }
        [DataMember(Order = 3)]
        public string Otp
        {
            get { return otp; }
            set { otp = value; }
        }
        [DataMember(Order = 4)]
        public string Payment_ref_no
        {
            get { return payment_ref_no; }
            set { payment_ref_no = value; }
        }
        [DataMember(Order = 5)]
        public string Flag
        {
            get { return flag; }
            set { flag = value; }
        }
        [DataMember(Order = 6)]
        public string Orderfrom
        {
            get { return orderfrom; }
            set { orderfrom = value; }
        }

    }
    #endregion
}
