/*
 * Carries one deregistration record to and from COM clients: each public property reads or writes
 * its own private field directly, with no checks and no required call order. Unset values keep
 * their defaults, so DeregistrationDate is DateTime.MinValue, registrationparishOrganizationNumber
 * is 0 and every other property is null.
 */
using System;
using System.Runtime.InteropServices;

namespace ChurchBookActiveX
{
    /// <summary>
    /// AutoDual exposes these properties to COM through a generated dual interface under this fixed
    /// Guid; Serializable covers all fields, so any B_Parish and B_Person objects stored here must
    /// also be serializable for binary serialization to succeed.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [GuidAttribute("44B7B1D8-A224-4439-9E0B-FB2AD57DBA02")]
    public class Deregistration
    {
        DateTime deregdate;
        B_Parish parish;
        string locname;
        string comment;
        B_Person deregperson;
        B_Person priest;
        int regorgno;
        string regpersonnumber;
        string transid;

        public DateTime DeregistrationDate
        {
            get { return deregdate; }
            set { deregdate = value; }
        }

        public B_Parish Parish
        {
            get { return parish; }
            set { parish = value; }
        }

        public string LocationName
        {
            get { return locname; }
            set { locname = value; }
        }

        public string Comment
        {
            get { return comment; }
            set { comment = value; }
        }

        public B_Person DeregisteredPerson
        {
            get { return deregperson; }
            set { deregperson = value; }
        }

        public B_Person Priest
        {
            get { return priest; }
            set { priest = value; }
        }

        public int registrationparishOrganizationNumber
        {
            get { return regorgno; }
            set { regorgno = value; }
        }

        public string registeredpersonNumber
        {
            get { return regpersonnumber; }
            set { regpersonnumber = value; }
        }

        public string transactionID
        {
            get { return transid; }
            set { transid = value; }
        }
    }
}
