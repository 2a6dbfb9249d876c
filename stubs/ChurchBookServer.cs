// Stand-in for the church book server, which is not part of this program: serves
// IActiveX_ChurchBook over .NET Remoting and keeps the records and their transactions in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using ChurchBookActiveX;

namespace Stubs
{
    class ChurchBookServer : MarshalByRefObject, IActiveX_ChurchBook
    {
        private List<object> records = new List<object>();
        private List<Transaction> transactions = new List<Transaction>();

        /// <summary>
        /// Returning null gives this marshaled server an infinite lifetime, whereas the
        /// MarshalByRefObject default gives it a lease that expires after a few idle minutes, after
        /// which calls to the object published under "ChurchBook" would fail with a
        /// RemotingException.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }

        /// <summary>
        /// Stores the record under a new transaction id and adds the transaction behind it.
        /// </summary>
        private string Post(object record, string eventType, B_Person person, int regOrgNum, string regPersonNum)
        {
            Transaction transaction = new Transaction()
            {
                TransactionId = Guid.NewGuid().ToString(),
                DateandTime = DateTime.Now,
                InitiatedOrgnumber = regOrgNum,
                InitiatedPersonnumber = regPersonNum,
                SubjectName = person == null ? null : String.Join(" ", new[] { person.FirstName, person.MiddleName, person.LastName }.Where(n => !String.IsNullOrEmpty(n))),
                Subjectpersonnumber = person == null ? null : person.SocialSecurityNumber,
                EventType = eventType,
                StatusCode = "Registered"
            };
            lock (records)
            {
                records.Add(record);
                transactions.Add(transaction);
            }
            return transaction.TransactionId;
        }

        private T[] All<T>()
        {
            lock (records)
                return records.OfType<T>().ToArray();
        }

        private T Get<T>(Func<T, B_Person> person, Func<T, string> regPersonNum, Func<T, int> regOrgNum, string personNumber, string registeredpersonNumber, int registrationparishOrgNum)
        {
            return All<T>().FirstOrDefault(r => person(r) != null && person(r).SocialSecurityNumber == personNumber
                && regPersonNum(r) == registeredpersonNumber && regOrgNum(r) == registrationparishOrgNum);
        }

        private Transaction[] Transactions(Func<Transaction, bool> match)
        {
            lock (records)
                return transactions.Where(match).ToArray();
        }

        public B_Baptism GetBaptism(string personNumber, string registeredpersonNumber, int registrationparishOrgNum, string username, string password)
        {
            return Get<B_Baptism>(r => r.BaptizedPerson, r => r.registeredpersonNumber, r => r.registrationparishOrganizationNumber, personNumber, registeredpersonNumber, registrationparishOrgNum);
        }

        public B_Baptism[] GetAllBaptisms(string username, string password)
        {
            return All<B_Baptism>();
        }

        public void PostBaptism(ref B_Baptism bapitems, ref B_Person[] godParents, string username, string password)
        {
            bapitems.GodParents = godParents;
            bapitems.transactionID = Post(bapitems, "Baptism", bapitems.BaptizedPerson, bapitems.registrationparishOrganizationNumber, bapitems.registeredpersonNumber);
        }

        public Burial GetBurial(string personNumber, string registeredpersonNumber, int registrationparishOrgNum, string username, string password)
        {
            return Get<Burial>(r => r.BurialPerson, r => r.registeredpersonNumber, r => r.registrationparishOrganizationNumber, personNumber, registeredpersonNumber, registrationparishOrgNum);
        }

        public Burial[] GetAllBurials(string username, string password)
        {
            return All<Burial>();
        }

        public void PostBurial(Burial buritems, string username, string password)
        {
            buritems.transactionID = Post(buritems, "Burial", buritems.BurialPerson, buritems.registrationparishOrganizationNumber, buritems.registeredpersonNumber);
        }

        public Confirmation GetConfirmation(string personNumber, string registeredpersonNumber, int registrationparishOrgNum, string username, string password)
        {
            return Get<Confirmation>(r => r.ConfirmedPerson, r => r.registeredpersonNumber, r => r.registrationparishOrganizationNumber, personNumber, registeredpersonNumber, registrationparishOrgNum);
        }

        public Confirmation[] GetAllConfirmations(string username, string password)
        {
            return All<Confirmation>();
        }

        public void PostConfirmation(Confirmation confitems, string username, string password)
        {
            confitems.transactionID = Post(confitems, "Confirmation", confitems.ConfirmedPerson, confitems.registrationparishOrganizationNumber, confitems.registeredpersonNumber);
        }

        public Matrimony GetMatrimony(string personNumber, string registeredpersonNumber, int registrationparishOrgNum, string username, string password)
        {
            return Get<Matrimony>(r => r.MarriedPerson, r => r.registeredpersonNumber, r => r.registrationparishOrganizationNumber, personNumber, registeredpersonNumber, registrationparishOrgNum);
        }

        public Matrimony[] GetAllMatrimonies(string username, string password)
        {
            return All<Matrimony>();
        }

        public void PostMatrimony(Matrimony matitems, string username, string password)
        {
            matitems.transactionID = Post(matitems, "Matrimony", matitems.MarriedPerson, matitems.registrationparishOrganizationNumber, matitems.registeredpersonNumber);
        }

        public MembershipApplication GetMembershipApplication(string personNumber, string registeredpersonNumber, int registrationparishOrgNum, string username, string password)
        {
            return Get<MembershipApplication>(r => r.AppliedPerson, r => r.registeredpersonNumber, r => r.registrationparishOrganizationNumber, personNumber, registeredpersonNumber, registrationparishOrgNum);
        }

        public MembershipApplication[] GetAllMembershipApplications(string username, string password)
        {
            return All<MembershipApplication>();
        }

        public void PostMembershipApplication(MembershipApplication memitems, string username, string password)
        {
            memitems.transactionID = Post(memitems, "MembershipApplication", memitems.AppliedPerson, memitems.registrationparishOrganizationNumber, memitems.registeredpersonNumber);
        }

        public Deregistration GetDeregistration(string personNumber, string registeredpersonNumber, int registrationparishOrgNum, string username, string password)
        {
            return Get<Deregistration>(r => r.DeregisteredPerson, r => r.registeredpersonNumber, r => r.registrationparishOrganizationNumber, personNumber, registeredpersonNumber, registrationparishOrgNum);
        }

        public Deregistration[] GetAllDeregistrations(string username, string password)
        {
            return All<Deregistration>();
        }

        public void PostDeregistration(Deregistration deregitems, string username, string password)
        {
            deregitems.transactionID = Post(deregitems, "Deregistration", deregitems.DeregisteredPerson, deregitems.registrationparishOrganizationNumber, deregitems.registeredpersonNumber);
        }

        public Transaction[] GetTransactionsByEventType(string eventType, string username, string password)
        {
            return Transactions(t => t.EventType == eventType);
        }

        public Transaction[] GetTransactionsByStatusCode(string statusCode, string username, string password)
        {
            return Transactions(t => t.StatusCode == statusCode);
        }

        public Transaction[] GetTransactionsByRegOrgNum(string regparishorgNum, string username, string password)
        {
            return Transactions(t => t.InitiatedOrgnumber.ToString() == regparishorgNum);
        }

        public Transaction[] GetTransactionsByRegPersonNum(string regperNum, string username, string password)
        {
            return Transactions(t => t.InitiatedPersonnumber == regperNum);
        }

        public Transaction[] GetTransactionsBySubjectPersonNumber(string sunjectpernum, string username, string password)
        {
            return Transactions(t => t.Subjectpersonnumber == sunjectpernum);
        }

        public Transaction[] GetTransactionsByRegOrgandStatusCode(string regparishorgNum, string statusCode, string username, string password)
        {
            return Transactions(t => t.InitiatedOrgnumber.ToString() == regparishorgNum && t.StatusCode == statusCode);
        }

        public Transaction[] GetTransactionsByRegOrgandEventType(string regparishorgNum, string eventType, string username, string password)
        {
            return Transactions(t => t.InitiatedOrgnumber.ToString() == regparishorgNum && t.EventType == eventType);
        }

        public Transaction[] GetTransactionsByID(ref string[] transactionId, string username, string password)
        {
            string[] ids = transactionId;
            return Transactions(t => ids.Contains(t.TransactionId));
        }
    }
}
