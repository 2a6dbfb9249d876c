/*
 * Links a relation ID, with its set flag, to an Old_Person.
 */
namespace ChurchBookActiveX
{
    public class O_FamilyRelation
    {
        public int relationId { get; set; }
        public bool relationIdSpecified { get; set; }
        public Old_Person person { get; set; }
    }
}
