/*
 * Declares the COM-facing contract for reading and submitting church register records. For each of
 * six record kinds there is a single-record lookup, a fetch-all and a post, and a set of
 * transaction queries follows, each filtered by one or two criteria. Every member takes a username
 * and password as its last two arguments. The interface is dual, so clients can bind early through
 * the vtable or late through IDispatch.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
namespace ChurchBookActiveX
{
    /// <summary>
    /// No explicit values are given, so Parent is 0 and Child is 1; COM callers see these integers,
    /// and reordering the members would change what each number means.
    /// </summary>
    public enum RelationType {
        
        Parent,
        
        Child,
    }

    /// <summary>
    /// The fixed GUID is the interface identity that COM clients bind to. Because the interface is
    /// dual, vtable slots follow declaration order, so changing this GUID or inserting, removing or
    /// reordering members breaks clients that are already compiled against it.
    /// </summary>
    [Guid("23068FDF-4E34-4504-9EE2-3F791CF86BBE")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IActiveX_ChurchBook
    {
        #region"Baptism"
        /// <summary>
        /// A single record is located by three keys: the subject's person number, the registering
        /// person's number and the registering parish's organisation number. The lookups for the
        /// other record kinds use the same shape.
        /// </summary>
        B_Baptism GetBaptism(string personNumber, string registeredpersonNumber, int registrationparishOrgNum, string username, string password);
        B_Baptism[] GetAllBaptisms(string username, string password);
        /// <summary>
        /// Only this post passes its arguments by ref, so the record and the godparent array
        /// marshal in both directions and the caller can see changes the implementation writes
        /// back.
        /// </summary>
        void PostBaptism(ref B_Baptism bapitems, ref B_Person[] godParents, string username, string password);
        #endregion

        #region "Burial"
        Burial GetBurial(string personNumber, string registeredpersonNumber, int registrationparishOrgNum, string username, string password);
        Burial[] GetAllBurials(string username, string password);
        void PostBurial(Burial buritems, string username, string password);
        #endregion

        #region"Confirmation"
        Confirmation GetConfirmation(string personNumber, string registeredpersonNumber, int registrationparishOrgNum, string username, string password);
        Confirmation[] GetAllConfirmations(string username, string password);
        void PostConfirmation(Confirmation confitems, string username, string password);
        #endregion

        #region"Matrimony"
        Matrimony GetMatrimony(string personNumber, string registeredpersonNumber, int registrationparishOrgNum, string username, string password);
        Matrimony[] GetAllMatrimonies(string username, string password);
        void PostMatrimony(Matrimony matitems, string username, string password);
        #endregion

        #region "Membership"
        MembershipApplication GetMembershipApplication(string personNumber, string registeredpersonNumber, int registrationparishOrgNum, string username, string password);
        MembershipApplication[] GetAllMembershipApplications(string username, string password);
        void PostMembershipApplication(MembershipApplication memitems, string username, string password);
        #endregion

        #region "Deregistration"
        Deregistration GetDeregistration(string personNumber, string registeredpersonNumber, int registrationparishOrgNum, string username, string password);
        Deregistration[] GetAllDeregistrations(string username, string password);
        void PostDeregistration(Deregistration deregitems, string username, string password);
        #endregion

        #region"Transactions"
        /// <summary>
        /// All transaction filters arrive as strings, including the organisation number, even
        /// though Transaction stores InitiatedOrgnumber as an int.
        /// </summary>
        Transaction[] GetTransactionsByEventType(string eventType, string username, string password);
        Transaction[] GetTransactionsByStatusCode(string statusCode, string username, string password);
        Transaction[] GetTransactionsByRegOrgNum(string regparishorgNum, string username, string password);
        Transaction[] GetTransactionsByRegPersonNum(string regperNum, string username, string password);
        Transaction[] GetTransactionsBySubjectPersonNumber(string sunjectpernum, string username, string password);
        Transaction[] GetTransactionsByRegOrgandStatusCode(string regparishorgNum, string statusCode, string username, string password);
        Transaction[] GetTransactionsByRegOrgandEventType(string regparishorgNum, string eventType, string username, string password);
        /// <summary>
        /// The ID array is passed by ref, so it is marshalled both in and out for COM callers.
        /// </summary>
        Transaction[] GetTransactionsByID(ref string[] transactionId, string username, string password);
        #endregion

    }
}
