/*
 * Data contract for a flat record of twenty-one members (ints, strings and DateTimes) exposed
 * through plain get/set properties, with no validation or logic. RowNum carries no Order and is
 * written first, and the rest follow Order 1 to 20, after any members inherited from BaseInfo.
 * Value-type members are always written, so an unset int goes out as 0 and an unset date as
 * DateTime.MinValue.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM
{
    using System;
    using System.Runtime.Serialization;
    
    #region NLClaimIntimateInfo
    /// <summary>
    /// NLClaimIntimateInfo class.
    /// </summary>	
    [DataContract(Namespace = "Bralerio.AppServices.Info.JalmeVia.WM")]
    public class NLClaimIntimateInfo : BaseInfo
    {
        private int iRowNum;//RowNum
        private int iPoliID;//PoliID
        private int iClaiNumb;//ClaiNumb
        /// <summary>
        /// ClaiAmou is an int, so it holds whole numbers only within the Int32 range; a fractional
        /// amount cannot be represented here.
        /// </summary>
        private int iClaiAmou;//ClaiAmou
        private DateTime dIntiDate;//IntiDate
        private int iClaiStatID;//ClaiStatID
        private DateTime dClaiDate;//ClaiDate
        /// <summary>
        /// TPAID, StafID and ClaiType are ints that default to 0. That 0 is sent when they are not
        /// set, so it cannot be told apart from a real value of 0.
        /// </summary>
        private int iTPAID;//TPAID
        private int iContNumb;//ContNumb
        private string sContEmaiID;//ContEmaiID
        private DateTime dClaiStatDate;//ClaiStatDate
        private DateTime dNextFollDate;//NextFollDate
        private int iStafID;//StafID
        private int iClaiType;//ClaiType
        private DateTime dCreaOn;//CreaOn
        private DateTime dModiOn;//ModiOn
        /// <summary>
        /// Status, ClaimNote and Handler are strings with no length or content check, and a null
        /// value is written as a nil element.
        /// </summary>
        private string sStatus;//Status
        /// <summary>
        /// ClaimID is a separate member from ClaiNumb. The two are serialized independently, and
        /// neither is derived from the other.
        /// </summary>
        private int iClaimID;//ClaimID
        private string sClaimNote;//ClaimNote
        /// <summary>
        /// ExpeClaiSettDate, like the other DateTime members, cannot be null, so a missing date can
        /// only show up as its default of DateTime.MinValue.
        /// </summary>
        private DateTime dExpeClaiSettDate;//ExpeClaiSettDate
        private string sHandler;//Handler

        [DataMember]
        public int RowNum
        {
            get { return iRowNum; }
            set { iRowNum = value; }
        }

        /// <summary>
        /// Orders run from 1 to 20 with no gaps. A new member with a higher Order is appended to
        /// the serialized form without shifting the existing elements.
        /// </summary>
        [DataMember(Order = 1)]
        public int PoliID
        {
            get { return iPoliID; }
            set { iPoliID = value; }
        }

        [DataMember(Order = 2)]
        public int ClaiNumb
        {
            get { return iClaiNumb; }
            set { iClaiNumb = value; }
        }

        [DataMember(Order = 3)]
        public int ClaiAmou
        {
            get { return iClaiAmou; }
            set { iClaiAmou = value; }
        }

        [DataMember(Order = 4)]
        public DateTime IntiDate
        {
            get { return dIntiDate; }
            set { dIntiDate = value; }
        }

        [DataMember(Order = 5)]
        public int ClaiStatID
        {
            get { return iClaiStatID; }
            set { iClaiStatID = value; }
        }

        [DataMember(Order = 6)]
        public DateTime ClaiDate
        {
            get { return dClaiDate; }
            set { dClaiDate = value; }
        }

        [DataMember(Order = 7)]
        public int TPAID
        {
            get { return iTPAID; }
            set { iTPAID = value; }
        }

        [DataMember(Order = 8)]
        public int ContNumb
        {
            get { return iContNumb; }
            set { iContNumb = value; }
        }

        [DataMember(Order = 9)]
        public string ContEmaiID
        {
            get { return sContEmaiID; }
            set { sContEmaiID = value; }
        }

        [DataMember(Order = 10)]
        public DateTime ClaiStatDate
        {
            get { return dClaiStatDate; }
            set { dClaiStatDate = value; }
        }

        [DataMember(Order = 11)]
        public DateTime NextFollDate
        {
            get { return dNextFollDate; }
            set { dNextFollDate = value; }
        }

        [DataMember(Order = 12)]
        public int StafID
        {
            get { return iStafID; }
            set { iStafID = value; }
        }

        [DataMember(Order = 13)]
        public int ClaiType
        {
            get { return iClaiType; }
            set { iClaiType = value; }
        }

        [DataMember(Order = 14)]
        public DateTime CreaOn
        {
            get { return dCreaOn; }
            set { dCreaOn = value; }
        }

        [DataMember(Order = 15)]
        public DateTime ModiOn
        {
            get { return dModiOn; }
            set { dModiOn = value; }
        }

        [DataMember(Order = 16)]
        public string Status
        {
            get { return sStatus; }
            set { sStatus = value; }
        }

        [DataMember(Order = 17)]
        public int ClaimID
        {
            get { return iClaimID; }
            set { iClaimID = value; }
        }

        [DataMember(Order = 18)]
        public string ClaimNote
        {
            get { return sClaimNote; }
            set { sClaimNote = value; }
        }

        [DataMember(Order = 19)]
        public DateTime ExpeClaiSettDate
        {
            get { return dExpeClaiSettDate; }
            set { dExpeClaiSettDate = value; }
        }

        [DataMember(Order = 20)]
        public string Handler
        {
            get { return sHandler; }
            set { sHandler = value; }
        }
    }
    #endregion
}
