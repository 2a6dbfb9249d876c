/*
 * Plain data holder that pairs an integer KID with SokneId, SokneNavn and Parish strings.
 */
namespace EnrollmentDownloader 
{
    public class SoknKidMapper
    {
        public int KID { get; set; }
        public string SokneId { get; set; }
        public string SokneNavn { get; set; }
        public string Parish { get; set; }
    }
}
