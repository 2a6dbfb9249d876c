/*
 * Posts a baptism and then reads data back through the church book interface, using the same child
 * number, registering person number and parish organization number throughout. The baptism and
 * godparent array are passed by reference, and transactionID is read from the same baptism object
 * after the post. The same values then serve as lookup keys for GetBaptism and the transaction
 * listing.
 */
using System;
using ChurchBookActiveX;

namespace Example
{
    /// <summary>
    /// Uses the church book the way a COM host does: registers a baptism with two godparents, reads
    /// it back and lists its parish's transactions. Usage: Example.exe USER PASSWORD
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            // With fewer than two command-line arguments these indexings throw
            // IndexOutOfRangeException.
            string username = args[0];
            string password = args[1];
            IActiveX_ChurchBook churchBook = new ActiveX_ChurchBook();

            B_Baptism baptism = new B_Baptism()
            {
                BaptizedPerson = new B_Person() { SocialSecurityNumber = "01102612345", FirstName = "Nora", LastName = "Hansen", BirthDate = new DateTime(2026, 10, 1) },
                BaptismDate = new DateTime(2026, 12, 20),
                CermonyPlace = "Eksempel kirke",
                Parish = new B_Parish() { Name = "Eksempel prestegjeld" },
                registrationparishOrganizationNumber = 4711,
                registeredpersonNumber = "24037512345"
            };
            B_Person[] godParents = {
                new B_Person() { SocialSecurityNumber = "12058812345", FirstName = "Kari", LastName = "Berg" },
                new B_Person() { SocialSecurityNumber = "03039012345", FirstName = "Per", LastName = "Lie" } };
            churchBook.PostBaptism(ref baptism, ref godParents, username, password);
            Console.WriteLine("Registrert dåp, transaksjon " + baptism.transactionID);

            // The three keys repeat the posted baptism's SocialSecurityNumber,
            // registeredpersonNumber and registrationparishOrganizationNumber.
            B_Baptism stored = churchBook.GetBaptism("01102612345", "24037512345", 4711, username, password);
            // GodParents[0] and [1] are indexed directly, so the read-back record must hold at
            // least two godparents.
            Console.WriteLine("Lest tilbake: " + stored.BaptizedPerson.FirstName + " " + stored.BaptizedPerson.LastName + ", døpt " + stored.BaptismDate.ToShortDateString()
                + " i " + stored.CermonyPlace + ", faddere: " + stored.GodParents[0].FirstName + " og " + stored.GodParents[1].FirstName);

            // Here the organization number is passed as the string "4711", while GetBaptism took
            // it as an int.
            foreach (Transaction transaction in churchBook.GetTransactionsByRegOrgNum("4711", username, password))
                Console.WriteLine("Transaksjon " + transaction.TransactionId + ": " + transaction.EventType + " " + transaction.SubjectName + " (" + transaction.StatusCode + ")");
        }
    }
}
