/*
 * Exercises the church book COM class end to end. Each record test posts one kind of record
 * (baptism, burial, confirmation, matrimony, membership application or deregistration), reads it
 * back by subject number, registering person number and organisation number, and finds it again by
 * transaction id in the matching GetAll list. A further test posts two records of different kinds
 * and checks that every transaction query returns the first and never the second. The last tests
 * check that an unknown user's error text passes through unchanged, that XML output omits id
 * elements left unset, and that a nested Old_Baptism graph survives a BinaryFormatter round trip
 * with shared objects intact.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using ChurchBookActiveX;
using Xunit;

namespace ChurchBook.Tests
{
    /// <summary>
    /// The church book library's jobs through the COM class, against the directory and church book stand-ins.
    /// Each test uses its own person and organisation numbers, since the church book is shared.
    /// </summary>
    [Collection("stand-ins")]
    public class ChurchBookTests
    {
        /// <summary>
        /// Sent with StandIns.User as the credential on every call in this class, while the
        /// downloader tests use StandIns.Token in its place.
        /// </summary>
        private const string Password = "secret";
        /// <summary>
        /// A field initializer, and xUnit creates a new class instance for each test, so no object
        /// state on this instance carries from one test to the next.
        /// </summary>
        private IActiveX_ChurchBook churchBook = new ActiveX_ChurchBook();

        /// <summary>
        /// Only the number and first name vary; the last name is fixed, so the transaction test can
        /// expect a subject name made of the first name followed by Test.
        /// </summary>
        private static B_Person Person(string number, string firstName)
        {
            return new B_Person() { SocialSecurityNumber = number, FirstName = firstName, LastName = "Test" };
        }

        [Fact]
        public void PostBaptism_StoresTheBaptismWithItsGodparents()
        {
            // The three keys set here (the baptized person's number, registeredpersonNumber and
            // registrationparishOrganizationNumber) are the same three that GetBaptism is called
            // with below.
            B_Baptism baptism = new B_Baptism() { BaptizedPerson = Person("10000000001", "Nora"), BaptismDate = new DateTime(2026, 12, 20), CermonyPlace = "Kirke", registrationparishOrganizationNumber = 101, registeredpersonNumber = "90000000001" };
            B_Person[] godParents = { Person("10000000002", "Kari"), Person("10000000003", "Per") };
            // Both arguments are passed by ref so the call can write into them; the asserts below
            // rely on baptism coming back with a transaction id and with GodParents filled from
            // the array.
            churchBook.PostBaptism(ref baptism, ref godParents, StandIns.User, Password);

            // A non-empty id shows that PostBaptism wrote into the caller's object.
            Assert.False(String.IsNullOrEmpty(baptism.transactionID));
            Assert.Equal(new[] { "Kari", "Per" }, baptism.GodParents.Select(p => p.FirstName));
            // The same transaction id on the read-back record shows it is the stored baptism and
            // not a second one.
            B_Baptism stored = churchBook.GetBaptism("10000000001", "90000000001", 101, StandIns.User, Password);
            Assert.Equal(baptism.transactionID, stored.transactionID);
            Assert.Equal("Kirke", stored.CermonyPlace);
            Assert.Equal(new DateTime(2026, 12, 20), stored.BaptismDate);
            // Assert.Equal compares sequences element by element, so the godparents must come back
            // in the order they were posted.
            Assert.Equal(new[] { "Kari", "Per" }, stored.GodParents.Select(p => p.FirstName));
            // The full list can also hold other tests' baptisms, so only containment by
            // transaction id is checked.
            Assert.Contains(churchBook.GetAllBaptisms(StandIns.User, Password), b => b.transactionID == baptism.transactionID);
        }

        [Fact]
        public void PostBurial_IsReadBack()
        {
            // PostBurial takes its record by value, unlike PostBaptism, so the transaction id is
            // only seen once the record has been read back.
            churchBook.PostBurial(new Burial() { BurialPerson = Person("10000000011", "Ola"), BurialDate = new DateTime(2026, 12, 1), BurialPlace = "Gravplass", registrationparishOrganizationNumber = 102, registeredpersonNumber = "90000000002" }, StandIns.User, Password);

            Burial stored = churchBook.GetBurial("10000000011", "90000000002", 102, StandIns.User, Password);
            Assert.Equal("Gravplass", stored.BurialPlace);
            Assert.Equal(new DateTime(2026, 12, 1), stored.BurialDate);
            Assert.False(String.IsNullOrEmpty(stored.transactionID));
            Assert.Contains(churchBook.GetAllBurials(StandIns.User, Password), b => b.transactionID == stored.transactionID);
        }

        [Fact]
        public void PostConfirmation_IsReadBack()
        {
            churchBook.PostConfirmation(new Confirmation() { ConfirmedPerson = Person("10000000021", "Eva"), ConfirmationDate = new DateTime(2026, 5, 10), CermonyPlace = "Kirke", registrationparishOrganizationNumber = 103, registeredpersonNumber = "90000000003" }, StandIns.User, Password);

            Confirmation stored = churchBook.GetConfirmation("10000000021", "90000000003", 103, StandIns.User, Password);
            Assert.Equal("Eva", stored.ConfirmedPerson.FirstName);
            Assert.Equal(new DateTime(2026, 5, 10), stored.ConfirmationDate);
            Assert.False(String.IsNullOrEmpty(stored.transactionID));
            Assert.Contains(churchBook.GetAllConfirmations(StandIns.User, Password), c => c.transactionID == stored.transactionID);
        }

        [Fact]
        public void PostMatrimony_IsReadBack()
        {
            // The record is stored under the MarriedPerson's number, and that number is the one
            // used for the lookup below; the spouse is checked through MarriedToPerson.
            churchBook.PostMatrimony(new Matrimony() { MarriedPerson = Person("10000000031", "Anne"), MarriedToPerson = Person("10000000032", "Jon"), WeddingDate = new DateTime(2026, 6, 20), registrationparishOrganizationNumber = 104, registeredpersonNumber = "90000000004" }, StandIns.User, Password);

            Matrimony stored = churchBook.GetMatrimony("10000000031", "90000000004", 104, StandIns.User, Password);
            Assert.Equal("Jon", stored.MarriedToPerson.FirstName);
            Assert.Equal(new DateTime(2026, 6, 20), stored.WeddingDate);
            Assert.False(String.IsNullOrEmpty(stored.transactionID));
            Assert.Contains(churchBook.GetAllMatrimonies(StandIns.User, Password), m => m.transactionID == stored.transactionID);
        }

        [Fact]
        public void PostMembershipApplication_IsReadBack()
        {
            churchBook.PostMembershipApplication(new MembershipApplication() { AppliedPerson = Person("10000000041", "Lars"), AppliedDate = new DateTime(2026, 3, 1), registrationparishOrganizationNumber = 105, registeredpersonNumber = "90000000005" }, StandIns.User, Password);

            MembershipApplication stored = churchBook.GetMembershipApplication("10000000041", "90000000005", 105, StandIns.User, Password);
            Assert.Equal("Lars", stored.AppliedPerson.FirstName);
            Assert.Equal(new DateTime(2026, 3, 1), stored.AppliedDate);
            Assert.False(String.IsNullOrEmpty(stored.transactionID));
            Assert.Contains(churchBook.GetAllMembershipApplications(StandIns.User, Password), m => m.transactionID == stored.transactionID);
        }

        [Fact]
        public void PostDeregistration_IsReadBack()
        {
            churchBook.PostDeregistration(new Deregistration() { DeregisteredPerson = Person("10000000051", "Siri"), DeregistrationDate = new DateTime(2026, 4, 1), registrationparishOrganizationNumber = 106, registeredpersonNumber = "90000000006" }, StandIns.User, Password);

            Deregistration stored = churchBook.GetDeregistration("10000000051", "90000000006", 106, StandIns.User, Password);
            Assert.Equal("Siri", stored.DeregisteredPerson.FirstName);
            Assert.Equal(new DateTime(2026, 4, 1), stored.DeregistrationDate);
            Assert.False(String.IsNullOrEmpty(stored.transactionID));
            Assert.Contains(churchBook.GetAllDeregistrations(StandIns.User, Password), d => d.transactionID == stored.transactionID);
        }

        [Fact]
        public void TransactionQueries_FindThePostedRecordsTransactionAndNotAnothers()
        {
            // Neither record has a date, because only the keys matter to the queries; the
            // different organisation, registering person and subject numbers keep the two records
            // apart.
            churchBook.PostConfirmation(new Confirmation() { ConfirmedPerson = Person("10000000061", "Mia"), registrationparishOrganizationNumber = 201, registeredpersonNumber = "90000000201" }, StandIns.User, Password);
            churchBook.PostBurial(new Burial() { BurialPerson = Person("10000000062", "Knut"), registrationparishOrganizationNumber = 202, registeredpersonNumber = "90000000202" }, StandIns.User, Password);
            string ours = churchBook.GetConfirmation("10000000061", "90000000201", 201, StandIns.User, Password).transactionID;
            string other = churchBook.GetBurial("10000000062", "90000000202", 202, StandIns.User, Password).transactionID;
            // GetTransactionsByID takes the ids by ref, so they must sit in a variable and cannot
            // be an inline array.
            string[] ids = { ours };
            // Each query must return the confirmation and leave out the burial posted beside it;
            // finding the burial would mean a filter had been ignored.
            Action<Transaction[]> findsOurs = found =>
            {
                Assert.Contains(found, t => t.TransactionId == ours);
                Assert.DoesNotContain(found, t => t.TransactionId == other);
            };

            findsOurs(churchBook.GetTransactionsByEventType("Confirmation", StandIns.User, Password));
            findsOurs(churchBook.GetTransactionsByRegOrgNum("201", StandIns.User, Password));
            findsOurs(churchBook.GetTransactionsByRegPersonNum("90000000201", StandIns.User, Password));
            findsOurs(churchBook.GetTransactionsBySubjectPersonNumber("10000000061", StandIns.User, Password));
            findsOurs(churchBook.GetTransactionsByRegOrgandEventType("201", "Confirmation", StandIns.User, Password));
            findsOurs(churchBook.GetTransactionsByID(ref ids, StandIns.User, Password));
            // Kept in a variable because the same result is also checked for holding exactly one
            // entry.
            Transaction[] byStatus = churchBook.GetTransactionsByRegOrgandStatusCode("201", "Registered", StandIns.User, Password);
            findsOurs(byStatus);
            // This query covers every organisation, so the burial and other tests' records may be
            // in it as well, and only containment is asserted.
            Assert.Contains(churchBook.GetTransactionsByStatusCode("Registered", StandIns.User, Password), t => t.TransactionId == ours);
            // Single fails on zero or several results, so organisation 201 with status Registered
            // must hold only this record, with its name built as first name, a space and last
            // name.
            Assert.Equal("Mia Test", byStatus.Single().SubjectName);
            // The event type and the organisation filter together: 201 holds a confirmation but no
            // burial, so the result is empty.
            Assert.Empty(churchBook.GetTransactionsByRegOrgandEventType("201", "Burial", StandIns.User, Password));
        }

        [Fact]
        public void UnknownUser_GetsTheDirectoryErrorText()
        {
            // ThrowsAny accepts any exception type, derived ones included, and only the message is
            // compared.
            Exception error = Assert.ThrowsAny<Exception>(() => churchBook.GetAllBaptisms("nobody", Password));
            Assert.Equal("Ukjent bruker: nobody", error.Message);
        }

        [Fact]
        public void XmlRecords_LeaveOutTheIdsWhoseSpecifiedFlagIsFalse()
        {
            // Only the parish name is set, and the id fields are left at their defaults.
            O_FamilyRelation relation = new O_FamilyRelation() { person = new Old_Person() { parishes = new[] { new O_Parish() { name = "Sokn" } } } };
            StringWriter xml = new StringWriter();
            new XmlSerializer(typeof(O_FamilyRelation)).Serialize(xml, relation);

            Assert.Contains("<name>Sokn</name>", xml.ToString());
            // Compared without regard to case, so no casing of the element may appear.
            Assert.DoesNotContain("<organizationNumber>", xml.ToString(), StringComparison.OrdinalIgnoreCase);
            Assert.DoesNotContain("<parishTypeId>", xml.ToString());
            Assert.DoesNotContain("<relationId>", xml.ToString());
        }

        [Fact]
        public void OldBaptism_WithItsNestedRecords_IsBinarySerializedAndReadBack()
        {
            // The parish and the mother are each put in several places in the graph, which gives
            // it shared nodes.
            Old_Baptism.O_Parish parish = new Old_Baptism.O_Parish() { parishname = "Sokn", ceremonyLocation = new Old_Baptism.O_CeremonyLocation() { locationName = "Kirke" } };
            Old_Baptism.O_BasicPerson mother = new Old_Baptism.O_BasicPerson() { name = new Old_Baptism.O_PersonName() { firstName = "Kari" }, birth = new Old_Baptism.O_Birth() { parish = parish }, death = new Old_Baptism.O_Death() };
            Old_Baptism baptism = new Old_Baptism()
            {
                subject = new Old_Baptism.O_BasicPerson() { name = new Old_Baptism.O_PersonName() { firstName = "Nora" }, baptism = new Old_Baptism.O_BaptismInformation() { mother = mother, parish = parish } },
                priest = mother,
                parish = parish,
                registerInformation = new Old_Baptism.O_RegisterInformation() { registrar = new Old_Baptism.O_RegisteredPerson() { memberstatus = new Old_Baptism.O_Memberstatus(), address = new Old_Baptism.O_Address() { postaladdress = new Old_Baptism.O_Postaladdress() { city = "Bygd" } } } },
                _event = new Old_Baptism.O_SacramentalEvent() { _event = new Old_Baptism.O_Event() { comment = "Dåp" }, approval = new Old_Baptism.O_Approval() { approver = mother } }
            };
            // BinaryFormatter needs every type in the graph to be serializable, so one nested type
            // without that mark makes Serialize throw.
            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, baptism);
            // Rewinds so that Deserialize starts at the beginning of what was just written.
            stream.Position = 0;
            Old_Baptism read = (Old_Baptism)formatter.Deserialize(stream);

            Assert.Equal("Kari", read.subject.baptism.mother.name.firstName);
            Assert.Equal("Kirke", read.parish.ceremonyLocation.locationName);
            Assert.Equal("Bygd", read.registerInformation.registrar.address.postaladdress.city);
            Assert.Equal("Dåp", read._event._event.comment);
            // Assert.Same checks reference identity; mother serves as both priest and approver, so
            // the round trip must give back one object and not two copies.
            Assert.Same(read.priest, read._event.approval.approver);
        }
    }
}
