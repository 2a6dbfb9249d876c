/*
 * Holds a parish's name, organization number and type id, each int paired with a flag saying
 * whether it was set.
 */
namespace ChurchBookActiveX
{
    /// <summary>
    /// Parish reference held by O_Baptism_.parish.
    /// </summary>
    public class O_Parish
    {
        public string name { get; set; }
        public int organizationNumber { get; set; }
        /// <summary>
        /// If left false, organizationNumber is left out of the XML output even when a number was
        /// assigned.
        /// </summary>
        public bool organizationNumberSpecified { get; set; }
        public int parishTypeId { get; set; }
        public bool parishTypeIdSpecified { get; set; }
    }
}
