/*
 * Runs a whole transfer from a form's Load event. It reads the KID-to-sokn mappings from an XML
 * file beside the assembly. For each mapping whose KID equals the client id, it fetches that
 * sokn's waiting baptism queue and then its marriage queue from the enrollment service. Transfer
 * posts each item to the church book through a conversion lambda and afterwards reports the posted
 * queue ids as transferred, so an item is marked only after the church book has accepted it. The
 * first failure stops the run and shows one message box, and the form closes in every case.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using ChurchBookActiveX;
using EnrollmentDownloader.Enrollmentservice;

namespace EnrollmentDownloader
{
    /// <summary>
    /// Hidden main form: when it loads it moves the client's waiting baptism enrollments from the
    /// enrollment service's transfer queue into the church book, then closes.
    /// </summary>
    public class fMain : Form
    {
        /// <summary>
        /// The product id this program identifies itself with to the enrollment service.
        /// </summary>
        private static readonly Guid ProductId = new Guid("74c247c3-8682-456d-8b0b-4a568240aa4f");

        /// <summary>
        /// The username and token go unchanged to the enrollment service and the church book;
        /// clientid only selects which mappings are processed.
        /// </summary>
        private string username;
        private string token;
        private int clientid;

        public fMain(string username, string token, int clientid)
        {
            this.username = username;
            // If the token does not parse as a Guid, the marriage step throws FormatException
            // after the first mapping's baptisms were already transferred, and that ends the whole
            // run in the catch below.
            this.token = token;
            this.clientid = clientid;
            this.Text = "EnrollmentDownloader";
            // The work starts when the form is first shown, not when it is constructed.
            this.Load += new EventHandler(fMain_Load);
        }

        private void fMain_Load(object sender, EventArgs e)
        {
            try
            {
                EnrollmentService service = new EnrollmentService();
                IActiveX_ChurchBook churchBook = new ActiveX_ChurchBook();
                // ReadMappers runs once. Mappings are matched by KID, so two mappings with the
                // same KID are both processed, in file order. A missing or malformed mapping file
                // throws here before anything is transferred.
                foreach (SoknKidMapper mapper in ReadMappers().Where(m => m.KID == clientid))
                {
                    // The lambda turns one queue item into a B_Baptism and posts it. Returning
                    // QueId is what lets Transfer report only the items that were actually posted.
                    Transfer(service.GetBaptismEnrollmentTransferQue(username, "", ProductId, mapper.SokneId, token), item =>
                    {
                        B_Baptism baptism = new B_Baptism();
                        baptism.BaptizedPerson = ToPerson(item.Child);
                        baptism.BaptismDate = item.BaptismDate;
                        baptism.CermonyPlace = item.BaptismLocation;
                        baptism.Sokn = item.SokneId;
                        baptism.Parish = new B_Parish() { Name = mapper.Parish };
                        baptism.registrationparishOrganizationNumber = mapper.KID;
                        // An item with null Faddere posts an empty godparent array rather than
                        // null.
                        B_Person[] godParents = (item.Faddere ?? new ContactSerialized[0]).Select(ToPerson).ToArray();
                        // Both records go by ref, so the church book may replace them; neither
                        // local is read afterwards.
                        churchBook.PostBaptism(ref baptism, ref godParents, username, token);
                        // Reached only when PostBaptism returns normally. If it throws, this
                        // item's id is not collected and the item is not marked transferred.
                        return item.QueId;
                    }, ids => service.SetBaptismTransferQueStatusV3(token, ProductId, ids, QueStatus.Transferred));

                    // The marriage queue knows the user by the sign-on id, which is the token.
                    Transfer(service.GetMarriageTransferQueV3(new Guid(token), ProductId, mapper.SokneId), item =>
                    {
                        Matrimony matrimony = new Matrimony();
                        matrimony.MarriedPerson = ToPerson(item.Groom);
                        matrimony.MarriedToPerson = ToPerson(item.Bride);
                        matrimony.WeddingDate = item.MarriageDate;
                        matrimony.CermonyPlace = item.MarriageLocation;
                        matrimony.Sokn = item.SokneId;
                        matrimony.Parish = new B_Parish() { Name = mapper.Parish };
                        matrimony.registrationparishOrganizationNumber = mapper.KID;
                        // Unlike PostBaptism, this call takes the record by value and carries no
                        // godparents.
                        churchBook.PostMatrimony(matrimony, username, token);
                        return item.QueId;
                    }, ids => service.SetMarriageTransferQueStatusV3(token, ProductId, ids, QueStatus.Transferred));
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from the mapping file, the service or the church book,
                // skips all remaining mappings. Items already posted were marked by Transfer's
                // finally block before this point.
                MessageBox.Show("Overføring av innmeldinger feilet: " + ex.Message, "Feil", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Close is posted to the message loop, so it runs after this Load handler has returned
            // rather than inside it.
            BeginInvoke(new MethodInvoker(Close));
        }

        /// <summary>
        /// Registers each queue item in the church book and marks the registered ones transferred,
        /// also when a later one fails.
        /// </summary>
        private static void Transfer<T>(IEnumerable<T> items, Func<T, Guid> register, Action<Guid[]> markTransferred)
        {
            // Ids are collected in posting order. For items a, b, c where registering c throws,
            // markTransferred receives [a, b] and the exception then leaves Transfer.
            List<Guid> transferred = new List<Guid>();
            try
            {
                foreach (T item in items)
                    transferred.Add(register(item));
            }
            finally
            {
                // Skipped when nothing was posted, so an empty queue makes no status call. If
                // markTransferred throws while another exception is unwinding, its exception
                // replaces the original.
                if (transferred.Count > 0)
                    markTransferred(transferred.ToArray());
            }
        }

        /// <summary>
        /// The KID to sokn mapping shipped beside the program as SoknKidMapper.xml.
        /// </summary>
        private static SoknKidMapper[] ReadMappers()
        {
            // The path is resolved beside the assembly file, not the working directory, so the
            // result does not depend on where the program was started.
            string path = Path.Combine(Path.GetDirectoryName(typeof(fMain).Assembly.Location), "SoknKidMapper.xml");
            // The file's root must be the element XmlSerializer uses for SoknKidMapper[], which is
            // ArrayOfSoknKidMapper by default.
            using (FileStream stream = File.OpenRead(path))
                return (SoknKidMapper[])new XmlSerializer(typeof(SoknKidMapper[])).Deserialize(stream);
        }

        /// <summary>
        /// Copies only the five identity fields. A null contact, such as a missing Child, Groom or
        /// Bride, throws NullReferenceException, which the Load handler's catch reports.
        /// </summary>
        private static B_Person ToPerson(ContactSerialized contact)
        {
            return new B_Person()
            {
                SocialSecurityNumber = contact.SocialNumber,
                FirstName = contact.Firstname,
                MiddleName = contact.Middlename,
                LastName = contact.Lastname,
                BirthDate = contact.Birthdate
            };
        }
    }
}
