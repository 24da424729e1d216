/*
 * Data contract holding one flat record of ints, strings and DateTimes through plain get/set
 * properties, with no validation or logic. RowNum has no Order, so it is written first. The other
 * members follow by Order 1 to 14, after any members inherited from BaseInfo.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM
{
    using System;
    using System.Runtime.Serialization;
    
    #region NLClaimIntimateHospInfo
    /// <summary>
    /// NLClaimIntimateHospInfo class.
    /// </summary>	
    [DataContract(Namespace = "Bralerio.AppServices.Info.JalmeVia.WM")]
    public class NLClaimIntimateHospInfo : BaseInfo
    {
        private int iRowNum;//RowNum
        private int iClaiID;//ClaiID
        private int iMembID;//MembID
        private string sHospName;//HospName
        private string sCity;//City
        /// <summary>
        /// HospCont and RelaCont are ints, so they hold whole numbers within the Int32 range only.
        /// Text such as leading zeros cannot be kept in them.
        /// </summary>
        private int iHospCont;//HospCont
        /// <summary>
        /// DateTime is a value type, so an unset AdmiDate or DiscDate holds DateTime.MinValue and
        /// is still written. A reader cannot tell an absent date from that value.
        /// </summary>
        private DateTime dAdmiDate;//AdmiDate
        private DateTime dDiscDate;//DiscDate
        private string sDoctor;//Doctor
        private string sReasForHosp;//ReasForHosp
        private string sRelaName;//RelaName
        private int iRelaID;//RelaID
        private int iRelaCont;//RelaCont
        private DateTime dCreaOn;//CreaOn
        private DateTime dModiOn;//ModiOn

        /// <summary>
        /// RowNum is the only member without an Order, so the serializer writes it before ClaiID
        /// and the other ordered members.
        /// </summary>
        [DataMember]
        public int RowNum
        {
            get { return iRowNum; }
            set { iRowNum = value; }
        }

        /// <summary>
        /// Orders 1 to 14 fix the element sequence. If two members shared an Order, they would fall
        /// back to alphabetical order between themselves. Renumbering changes the element order
        /// that existing clients read.
        /// </summary>
        [DataMember(Order = 1)]
        public int ClaiID
        {
            get { return iClaiID; }
            set { iClaiID = value; }
        }

        [DataMember(Order = 2)]
        public int MembID
        {
            get { return iMembID; }
            set { iMembID = value; }
        }

        [DataMember(Order = 3)]
        public string HospName
        {
            get { return sHospName; }
            set { sHospName = value; }
        }

        [DataMember(Order = 4)]
        public string City
        {
            get { return sCity; }
            set { sCity = value; }
        }

        [DataMember(Order = 5)]
        public int HospCont
        {
            get { return iHospCont; }
            set { iHospCont = value; }
        }

        [DataMember(Order = 6)]
        public DateTime AdmiDate
        {
            get { return dAdmiDate; }
            set { dAdmiDate = value; }
        }

        [DataMember(Order = 7)]
        public DateTime DiscDate
        {
            get { return dDiscDate; }
            set { dDiscDate = value; }
        }

        [DataMember(Order = 8)]
        public string Doctor
        {
            get { return sDoctor; }
            set { sDoctor = value; }
        }

        [DataMember(Order = 9)]
        public string ReasForHosp
        {
            get { return sReasForHosp; }
            set { sReasForHosp = value; }
        }

        [DataMember(Order = 10)]
        public string RelaName
        {
            get { return sRelaName; }
            set { sRelaName = value; }
        }

        [DataMember(Order = 11)]
        public int RelaID
        {
            get { return iRelaID; }
            set { iRelaID = value; }
        }

        [DataMember(Order = 12)]
        public int RelaCont
        {
            get { return iRelaCont; }
            set { iRelaCont = value; }
        }

        /// <summary>
        /// CreaOn and ModiOn are only stored here; nothing in this class sets them, so they hold
        /// whatever the caller assigns.
        /// </summary>
        [DataMember(Order = 13)]
        public DateTime CreaOn
        {
            get { return dCreaOn; }
            set { dCreaOn = value; }
        }

        [DataMember(Order = 14)]
        public DateTime ModiOn
        {
            get { return dModiOn; }
            set { dModiOn = value; }
        }
    }
    #endregion
}
