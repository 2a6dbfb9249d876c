/*
 * Carries one membership application to and from COM clients, each public property reading or
 * writing one private field with no validation and no ordering between calls. It matches
 * Deregistration field for field, with AppliedDate and AppliedPerson in place of the
 * deregistration date and person; unset values stay DateTime.MinValue, 0 or null.
 */
using System;
using System.Runtime.InteropServices;

namespace ChurchBookActiveX
{
    /// <summary>
    /// The Guid differs from Deregistration's so COM registers the two classes separately; as
    /// there, Serializable requires any B_Parish and B_Person stored here to be serializable too.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [GuidAttribute("0C794A5B-3230-460E-BB22-BDDECDE6B580")]
    public class MembershipApplication
    {
        DateTime reqdate;
        B_Parish parish;
        string locname;
        B_Person reqperson;
        string comment;
        B_Person priest;
        int regorgno;
        string regpersonnumber;
        string transid;

        public DateTime AppliedDate
        {
            get { return reqdate; }
            set { reqdate = value; }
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

        public B_Person AppliedPerson
        {
            get { return reqperson; }
            set { reqperson = value; }
        }

        public string Comment
        {
            get { return comment; }
            set { comment = value; }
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
