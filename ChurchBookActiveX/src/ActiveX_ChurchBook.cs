/*
 * Exposes church-book operations to COM clients and runs each one on a remote server chosen per
 * user. Every public method first calls Server(username). Server asks the directory web service
 * for that user's server address and throws if the service returns error text. It then makes sure
 * a TCP client channel is registered once for the whole process and builds a Remoting proxy for
 * the address. The method then calls the same-named member on that proxy and hands back its
 * result, so remote exceptions reach the COM caller. The only shared state is the channel
 * registration and the lock that guards it; addresses are looked up again on every call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using ChurchBookActiveX.com.welnolio.wsu;

namespace ChurchBookActiveX
{
    /// <summary>
    /// The COM class behind IActiveX_ChurchBook. Every call asks the directory service which church
    /// book server serves the user, and forwards the call to that server through .NET Remoting.
    /// </summary>
    [Guid("2B70CE29-529B-432C-A5FA-BC1D57540BEC")]
    [ProgId("ChurchBookActiveX.ActiveX_ChurchBook")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ActiveX_ChurchBook : IActiveX_ChurchBook
    {
        /// <summary>
        /// Guards the check-then-register step on the process-wide channel table, so two threads
        /// that both see no channel cannot both try to register one.
        /// </summary>
        private static readonly object channelLock = new object();

        /// <summary>
        /// The church book server for this user; the directory's error text becomes an exception.
        /// </summary>
        private static IActiveX_ChurchBook Server(string username)
        {
            string errorDescription;
            // A fresh directory lookup runs on every forwarded call and nothing is cached, so a
            // change in the directory takes effect on the next call.
            string address = new Service().GetServerAddress(username, out errorDescription);
            // Null or empty error text counts as success. Any other text aborts before a channel
            // or proxy is made and becomes the Message of a plain Exception.
            if (!String.IsNullOrEmpty(errorDescription))
                throw new Exception(errorDescription);
            lock (channelLock)
            {
                // A TcpClientChannel registers under the default name "tcp", and registering that
                // name a second time throws. This check makes the step run only on the first call
                // in the process.
                if (ChannelServices.GetChannel("tcp") == null)
                    ChannelServices.RegisterChannel(new TcpClientChannel(), false);
            }
            // Activator.GetObject only builds a proxy and does not contact the server. An
            // unreachable address therefore surfaces as an exception from the forwarded call, not
            // from here.
            return (IActiveX_ChurchBook)Activator.GetObject(typeof(IActiveX_ChurchBook), address);
        }

        #region"Baptism"
        /// <summary>
        /// Lookups take the person number, the registered person number and the parish org number.
        /// All three go to the remote server unchanged.
        /// </summary>
        public B_Baptism GetBaptism(string personNumber, string registeredpersonNumber, int registrationparishOrgNum, string username, string password)
        {
            // Username is used twice: once to choose the server and once, with the password, as an
            // argument for the server itself. The password is never inspected locally.
            return Server(username).GetBaptism(personNumber, registeredpersonNumber, registrationparishOrgNum, username, password);
        }

        public B_Baptism[] GetAllBaptisms(string username, string password)
        {
            return Server(username).GetAllBaptisms(username, password);
        }

        /// <summary>
        /// Both records are passed on by ref, so whatever the remote PostBaptism assigns to them is
        /// what the caller sees after this returns.
        /// </summary>
        public void PostBaptism(ref B_Baptism bapitems, ref B_Person[] godParents, string username, string password)
        {
            Server(username).PostBaptism(ref bapitems, ref godParents, username, password);
        }
        #endregion

        #region "Burial"
        /// <summary>
        /// Burial, confirmation, matrimony, membership and deregistration below follow the same
        /// Get, GetAll and Post pattern as baptism. Their Post methods take the record by value.
        /// </summary>
        public Burial GetBurial(string personNumber, string registeredpersonNumber, int registrationparishOrgNum, string username, string password)
        {
            return Server(username).GetBurial(personNumber, registeredpersonNumber, registrationparishOrgNum, username, password);
        }

        public Burial[] GetAllBurials(string username, string password)
        {
            return Server(username).GetAllBurials(username, password);
        }

        /// <summary>
        /// If the directory lookup fails, the record is never sent and the caller gets the
        /// directory's error text as an exception.
        /// </summary>
        public void PostBurial(Burial buritems, string username, string password)
        {
            Server(username).PostBurial(buritems, username, password);
        }
        #endregion

        #region"Confirmation"
        public Confirmation GetConfirmation(string personNumber, string registeredpersonNumber, int registrationparishOrgNum, string username, string password)
        {
            return Server(username).GetConfirmation(personNumber, registeredpersonNumber, registrationparishOrgNum, username, password);
        }

        public Confirmation[] GetAllConfirmations(string username, string password)
        {
            return Server(username).GetAllConfirmations(username, password);
        }

        public void PostConfirmation(Confirmation confitems, string username, string password)
        {
            Server(username).PostConfirmation(confitems, username, password);
        }
        #endregion

        #region"Matrimony"
        public Matrimony GetMatrimony(string personNumber, string registeredpersonNumber, int registrationparishOrgNum, string username, string password)
        {
            return Server(username).GetMatrimony(personNumber, registeredpersonNumber, registrationparishOrgNum, username, password);
        }

        public Matrimony[] GetAllMatrimonies(string username, string password)
        {
            return Server(username).GetAllMatrimonies(username, password);
        }

        public void PostMatrimony(Matrimony matitems, string username, string password)
        {
            Server(username).PostMatrimony(matitems, username, password);
        }
        #endregion

        #region "Membership"
        public MembershipApplication GetMembershipApplication(string personNumber, string registeredpersonNumber, int registrationparishOrgNum, string username, string password)
        {
            return Server(username).GetMembershipApplication(personNumber, registeredpersonNumber, registrationparishOrgNum, username, password);
        }

        public MembershipApplication[] GetAllMembershipApplications(string username, string password)
        {
            return Server(username).GetAllMembershipApplications(username, password);
        }

        public void PostMembershipApplication(MembershipApplication memitems, string username, string password)
        {
            Server(username).PostMembershipApplication(memitems, username, password);
        }
        #endregion

        #region "Deregistration"
        public Deregistration GetDeregistration(string personNumber, string registeredpersonNumber, int registrationparishOrgNum, string username, string password)
        {
            return Server(username).GetDeregistration(personNumber, registeredpersonNumber, registrationparishOrgNum, username, password);
        }

        public Deregistration[] GetAllDeregistrations(string username, string password)
        {
            return Server(username).GetAllDeregistrations(username, password);
        }

        public void PostDeregistration(Deregistration deregitems, string username, string password)
        {
            Server(username).PostDeregistration(deregitems, username, password);
        }
        #endregion

        #region"Transactions"
        /// <summary>
        /// Each transaction query passes its filter strings through untouched; any filtering
        /// happens on the remote server.
        /// </summary>
        public Transaction[] GetTransactionsByEventType(string eventType, string username, string password)
        {
            return Server(username).GetTransactionsByEventType(eventType, username, password);
        }

        public Transaction[] GetTransactionsByStatusCode(string statusCode, string username, string password)
        {
            return Server(username).GetTransactionsByStatusCode(statusCode, username, password);
        }

        public Transaction[] GetTransactionsByRegOrgNum(string regparishorgNum, string username, string password)
        {
            return Server(username).GetTransactionsByRegOrgNum(regparishorgNum, username, password);
        }

        public Transaction[] GetTransactionsByRegPersonNum(string regperNum, string username, string password)
        {
            return Server(username).GetTransactionsByRegPersonNum(regperNum, username, password);
        }

        public Transaction[] GetTransactionsBySubjectPersonNumber(string sunjectpernum, string username, string password)
        {
            return Server(username).GetTransactionsBySubjectPersonNumber(sunjectpernum, username, password);
        }

        /// <summary>
        /// The combined filters take the parish org number first, then the status code or event
        /// type, in the same order as the remote interface.
        /// </summary>
        public Transaction[] GetTransactionsByRegOrgandStatusCode(string regparishorgNum, string statusCode, string username, string password)
        {
            return Server(username).GetTransactionsByRegOrgandStatusCode(regparishorgNum, statusCode, username, password);
        }

        public Transaction[] GetTransactionsByRegOrgandEventType(string regparishorgNum, string eventType, string username, string password)
        {
            return Server(username).GetTransactionsByRegOrgandEventType(regparishorgNum, eventType, username, password);
        }

        /// <summary>
        /// The ID array is passed by ref, so any array the remote call assigns to it is returned to
        /// the caller through this parameter.
        /// </summary>
        public Transaction[] GetTransactionsByID(ref string[] transactionId, string username, string password)
        {
            return Server(username).GetTransactionsByID(ref transactionId, username, password);
        }
        #endregion
    }
}
