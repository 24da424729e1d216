/*
 * Declares the WCF data contracts for an email request, a fund valuation request and its response.
 * The email request carries group, member, document path, subject, body text and addresses. The
 * valuation request is keyed by group or member, date and fund category. Both request types also
 * carry the caller's IFADetails.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Bralerio.AppServices.Info.JalmeVia.WM
{   
    [DataContract]
    public class EmailInputInfo
    {
        [DataMember]
        public int GroupID { get; set; }

        [DataMember]
        public int MembID { get; set; }

        [DataMember]
        public string DocPath { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public string Desc { get; set; }

        [DataMember]
        public string FromEmailID { get; set; }

        [DataMember]
        public string ToEmailID { get; set; }

        [DataMember]
        public bool IsUser { get; set; }

        [DataMember]
        public IFADetails IFADetails { get; set; }
    }

    [DataContract]
    public class FundValInputInfo
    {
        /// <summary>
        /// These are public fields, not properties; DataMember serializes fields the same way.
        /// IsGroupWise is an int here, not a bool.
        /// </summary>
        [DataMember]
        public int IsGroupWise;

        [DataMember]
        public int GroupMembID;

        [DataMember]
        public int AsOn;

        [DataMember]
        public int FundCateID;
        
        [DataMember]
        public IFADetails IFADetails { get; set; }
    }

    [DataContract]
    public class FundValOutputInfo
    {
        [DataMember]
        public List<FundValItemInfo> FundValResult { get; set; }
    }

    /// <summary>
    /// One valuation row has a description and three double amounts. It also has the integers lvl,
    /// root, pid and id and the is_leaf flag, which are serialized under those exact lowercase
    /// names because no DataMember Name is given.
    /// </summary>
    [DataContract]
    public class FundValItemInfo
    {        
        [DataMember]
        public string LifeInsDesc { get; set; }
        
        [DataMember]
        public double UWC { get; set; }

        [DataMember]
        public double CurrentPremium { get; set; }

        [DataMember]
        public double FSV { get; set; }

        [DataMember]
        public int lvl { get; set; }

        [DataMember]
        public int root { get; set; }

        [DataMember]
        public int pid { get; set; }

        [DataMember]
        public int id { get; set; }

        [DataMember]
        public bool is_leaf { get; set; }
    }
}
