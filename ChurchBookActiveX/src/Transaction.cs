/*
 * Carries one transaction record to COM clients through an automatically generated dual class
 * interface. It can be serialized as a data contract through the DataMember properties, and also
 * through [Serializable].
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
namespace ChurchBookActiveX
{
    /// <summary>
    /// AutoDual builds the class interface from the public members in declaration order, so adding
    /// or reordering properties shifts the layout that early-bound clients depend on.
    /// </summary>
    [Guid("6BF18FC2-842A-48CD-8F33-75D55368A8E9")]
    [ClassInterface(ClassInterfaceType.AutoDual), DataContract]
    [Serializable]
    public class Transaction
    {
        [DataMember]
        public String TransactionId { get; set; }
        [DataMember]
        public DateTime DateandTime { get; set; }
        [DataMember]
        public int InitiatedOrgnumber { get; set; }
        [DataMember]
        public string InitiatedOrgName { get; set; }
        [DataMember]
        public string InitiatedPersonnumber { get; set; }
        [DataMember]
        public string SubjectName { get; set; }
        [DataMember]
        public string Subjectpersonnumber { get; set; }
        [DataMember]
        public string EventType { get; set; }
        [DataMember]
        public string EventId { get; set; }
        [DataMember]
        public string CaseId { get; set; }
        [DataMember]
        public string StatusCode { get; set; }
        [DataMember]
        public string StatusMessage { get; set; }
        [DataMember]
        public string Errorcode { get; set; }
        /// <summary>
        /// LastretryTime is a non-nullable DateTime, so a transaction that was never retried holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime LastretryTime { get; set; }
    }
}
