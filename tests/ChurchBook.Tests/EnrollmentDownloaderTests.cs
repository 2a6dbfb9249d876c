/*
 * Runs the enrollment downloader's entry point in process and checks what it leaves behind. Each
 * test writes a waiting queue of baptisms or marriages to the file named by StandIns, runs the
 * program once, and then reads the church book through the COM class and the queue file back.
 * Items for the sokn mapped to the given KID are registered and set to Transferred, while items
 * for another sokn stay Waiting and are never registered. The StandIns fixture is shared through
 * the collection, so both tests use the same files and credentials.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using ChurchBookActiveX;
using EnrollmentDownloader;
using EnrollmentDownloader.Enrollmentservice;
using Xunit;

namespace ChurchBook.Tests
{
    /// <summary>
    /// The enrollment downloader's jobs, started through its Program as the parish system starts it.
    /// </summary>
    [Collection("stand-ins")]
    public class EnrollmentDownloaderTests
    {
        /// <summary>
        /// One serializer writes each queue file before the run, and the same serializer reads it
        /// back afterwards to get the statuses the program wrote.
        /// </summary>
        private XmlSerializer queue = new XmlSerializer(typeof(BaptismEnrollmentTransferQueSer[]));
        private XmlSerializer marriages = new XmlSerializer(typeof(MarriageEnrollmentTransferQue[]));
        /// <summary>
        /// Supplied by xUnit from the collection fixture; it gives the paths of the queue and
        /// marriage files.
        /// </summary>
        private StandIns standIns;

        public EnrollmentDownloaderTests(StandIns standIns)
        {
            this.standIns = standIns;
        }

        /// <summary>
        /// Every item gets a fresh QueId and starts as Waiting; godparents carry only a first name,
        /// and with none given Faddere is an empty array rather than null.
        /// </summary>
        private static BaptismEnrollmentTransferQueSer Item(string sokneId, string childNumber, params string[] godParents)
        {
            return new BaptismEnrollmentTransferQueSer()
            {
                QueId = Guid.NewGuid(),
                SokneId = sokneId,
                Status = QueStatus.Waiting,
                BaptismDate = new DateTime(2026, 12, 20),
                BaptismLocation = "Kirke",
                Child = new ContactSerialized() { SocialNumber = childNumber, Firstname = "Barn", Gender = ContactGender.Female },
                Faddere = godParents.Select(name => new ContactSerialized() { Firstname = name }).ToArray()
            };
        }

        /// <summary>
        /// Runs the program for the user and token of the stand-ins and KID 4711, which is the sokn
        /// SOKN-0301-01 in the shipped SoknKidMapper.xml.
        /// </summary>
        private static void RunProgram()
        {
            Exception error = null;
            // A separate thread is needed because the program must run in an STA apartment, and
            // that has to be set before Start; IsBackground keeps a hung program from holding the
            // test process open.
            Thread program = new Thread(() =>
            {
                // The entry point is found through fMain's assembly and is invoked with a single
                // string array holding user, token and KID; any exception is caught here so the
                // test thread can fail on it.
                try { typeof(fMain).Assembly.EntryPoint.Invoke(null, new object[] { new[] { StandIns.User, StandIns.Token, "4711" } }); }
                catch (Exception ex) { error = ex; }
            }) { IsBackground = true };
            program.SetApartmentState(ApartmentState.STA);
            program.Start();
            // A time-limited Join turns a hang into a test failure instead of a stuck run.
            Assert.True(program.Join(TimeSpan.FromMinutes(1)), "the program did not end");
            Assert.Null(error);
        }

        [Fact]
        public void Download_RegistersTheClientsWaitingBaptismsAndMarksThemTransferred()
        {
            // Two items belong to the mapped sokn, one with two godparents and one with none, and
            // the third belongs to another sokn and must be skipped.
            BaptismEnrollmentTransferQueSer[] items = { Item("SOKN-0301-01", "40000000001", "Kari", "Per"), Item("SOKN-0301-01", "40000000002"), Item("SOKN-0301-02", "40000000003") };
            using (FileStream stream = File.Create(standIns.QueueFile))
                queue.Serialize(stream, items);

            RunProgram();

            IActiveX_ChurchBook churchBook = new ActiveX_ChurchBook();
            // No registering person number is given, and the organisation number is the KID that
            // the program was run with.
            B_Baptism baptism = churchBook.GetBaptism("40000000001", null, 4711, StandIns.User, StandIns.Token);
            Assert.Equal(new[] { "Kari", "Per" }, baptism.GodParents.Select(p => p.FirstName));
            Assert.Equal("SOKN-0301-01", baptism.Sokn);
            Assert.Equal("Eksempel prestegjeld", baptism.Parish.Name);
            Assert.Equal("Kirke", baptism.CermonyPlace);
            Assert.Equal(new DateTime(2026, 12, 20), baptism.BaptismDate);
            Assert.NotNull(churchBook.GetBaptism("40000000002", null, 4711, StandIns.User, StandIns.Token));
            // Null rather than an exception: the item for the other sokn was never posted.
            Assert.Null(churchBook.GetBaptism("40000000003", null, 4711, StandIns.User, StandIns.Token));
            // Statuses are compared in file order, so the program has to rewrite the queue with
            // its items in their original order.
            using (FileStream stream = File.OpenRead(standIns.QueueFile))
                Assert.Equal(new[] { QueStatus.Transferred, QueStatus.Transferred, QueStatus.Waiting },
                    ((BaptismEnrollmentTransferQueSer[])queue.Deserialize(stream)).Select(i => i.Status).ToArray());
        }

        [Fact]
        public void Download_RegistersTheClientsWaitingMarriagesAsMatrimoniesAndMarksThemTransferred()
        {
            // The bride's number is the groom's number with a 5 in front, so the two never clash.
            Func<string, string, MarriageEnrollmentTransferQue> item = (sokneId, groomNumber) => new MarriageEnrollmentTransferQue()
            {
                QueId = Guid.NewGuid(),
                SokneId = sokneId,
                Status = QueStatus.Waiting,
                MarriageDate = new DateTime(2027, 6, 12),
                MarriageLocation = "Kirke",
                Groom = new ContactSerialized() { SocialNumber = groomNumber, Firstname = "Jonas" },
                Bride = new ContactSerialized() { SocialNumber = "5" + groomNumber, Firstname = "Sofie" }
            };
            using (FileStream stream = File.Create(standIns.MarriagesFile))
                marriages.Serialize(stream, new[] { item("SOKN-0301-01", "50000000001"), item("SOKN-0301-02", "50000000002") });

            RunProgram();

            IActiveX_ChurchBook churchBook = new ActiveX_ChurchBook();
            // Looked up by the groom's number, which is stored as the married person, while the
            // bride comes back as MarriedToPerson.
            Matrimony matrimony = churchBook.GetMatrimony("50000000001", null, 4711, StandIns.User, StandIns.Token);
            Assert.Equal("Sofie", matrimony.MarriedToPerson.FirstName);
            Assert.Equal("SOKN-0301-01", matrimony.Sokn);
            Assert.Equal("Eksempel prestegjeld", matrimony.Parish.Name);
            Assert.Equal("Kirke", matrimony.CermonyPlace);
            Assert.Equal(new DateTime(2027, 6, 12), matrimony.WeddingDate);
            // The marriage for the other sokn was not registered, and the file below shows it
            // still Waiting.
            Assert.Null(churchBook.GetMatrimony("50000000002", null, 4711, StandIns.User, StandIns.Token));
            using (FileStream stream = File.OpenRead(standIns.MarriagesFile))
                Assert.Equal(new[] { QueStatus.Transferred, QueStatus.Waiting },
                    ((MarriageEnrollmentTransferQue[])marriages.Deserialize(stream)).Select(i => i.Status).ToArray());
        }
    }
}
