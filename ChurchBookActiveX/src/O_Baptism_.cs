/*
 * Holds one baptism's date, parish and place; baptismDateSpecified records whether baptismDate is
 * meaningful, because a DateTime cannot be null.
 */
using System;

namespace ChurchBookActiveX
{
    public class O_Baptism_
    {
        public DateTime baptismDate { get; set; }
        public bool baptismDateSpecified { get; set; }
        public O_Parish parish { get; set; }
        public string place { get; set; }
    }
}
