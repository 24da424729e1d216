/*
 * Request contract of strings, ints, a bool, a UInt64 and an array of its own type, all as plain
 * properties with no logic. SortColumn and SortOrder have no Order, so they are written first,
 * alphabetically. The members ordered 2 to 11 follow them, after the inherited BaseInputInfo
 * members.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM
{
    using System;
    using System.Runtime.Serialization;
    #region TransactionSummaryInputInfo
    /// <summary>
    /// TransactionSummaryInputInfo class.
    /// </summary>	
    [DataContract(Namespace = "Bralerio.AppServices.Info.JalmeVia.WM")]
    public class TransactionSummaryInputInfo : BaseInputInfo
    {
        private string sSortColumn;//SortColumn
        private string sSortOrder;//SortOrder
        private string sPageToSet;//PageToSet
        private int iPageSize;//PageSize
        /// <summary>
        /// RecordCount is UInt64, so it holds values up to 18,446,744,073,709,551,615 but no
        /// negatives. Assigning it to an int needs an explicit conversion that can overflow.
        /// </summary>
        private UInt64 iRecordCount;//RecordCount
        private int iCurrentPage;//CurrentPage
        private int iMembID;//MembID
        /// <summary>
        /// FromDate and ToDate are strings, not DateTime, and no format is checked here, so parsing
        /// and range checks fall to the code that reads them.
        /// </summary>
        private string sFromDate;//FromDate
        private string sToDate;//ToDate
        private bool bisGroupWise;//isGroupWise
        private int iGrouID;//GrouID
        /// <summary>
        /// The array nests instances of this same type, and each element carries its own paging
        /// fields and nested array. A null array is written as nil. An instance that can be reached
        /// from its own array cannot be written unless the serializer is set to preserve object
        /// references.
        /// </summary>
        private TransactionSummaryInputInfo[] arrTransactionSummaryInputInfo;//lstTransactionSummaryInputInfo

        [DataMember]
        public string SortColumn
        {
            get { return sSortColumn; }
            set { sSortColumn = value; }
        }
        [DataMember]
        public string SortOrder
        {
            get { return sSortOrder; }
            set { sSortOrder = value; }
        }

        [DataMember(Order = 2)]
        public string PageToSet
        {
            get { return sPageToSet; }
            set { sPageToSet = value; }
        }

        [DataMember(Order = 3)]
        public int PageSize
        {
            get { return iPageSize; }
            set { iPageSize = value; }
        }

        [DataMember(Order = 4)]
        public UInt64 RecordCount
        {
            get { return iRecordCount; }
            set { iRecordCount = value; }

        }
        [DataMember(Order = 5)]
        public int CurrentPage
        {
            get { return iCurrentPage; }
            set { iCurrentPage = value; }
        }
        [DataMember(Order = 6)]
        public int MembID
        {
            get { return iMembID; }
            set { iMembID = value; }
        }
        [DataMember(Order = 7)]
        public string FromDate
        {
            get { return sFromDate; }
            set { sFromDate = value; }
        }
        [DataMember(Order = 8)]
        public string ToDate
        {
            get { return sToDate; }
            set { sToDate = value; }
        }
        [DataMember(Order = 9)]
        public bool isGroupWise
        {
            get { return bisGroupWise; }
            set { bisGroupWise = value; }
        }
        [DataMember(Order = 10)]
        public int GrouID
        {
            get { return iGrouID; }
            set { iGrouID = value; }
        }
        
        [DataMember(Order = 11)]
        public TransactionSummaryInputInfo[] lstTransactionSummaryInputInfo
        {
            get { return arrTransactionSummaryInputInfo; }
            set { arrTransactionSummaryInputInfo = value; }
        }
    }
    #endregion
}
