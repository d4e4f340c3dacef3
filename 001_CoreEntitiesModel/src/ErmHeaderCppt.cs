/*
 * Holds a header keyed by the int IdHeader, which ErmDetailCppt rows hold as int?, and Note is an
 * int?.
 */
using System;

namespace CoreEntities.Model
{
    public partial class ErmHeaderCppt
    {
        public int IdHeader { get; set; }
        public string? Mr { get; set; }
        public DateTime? DateHeader { get; set; }
        public TimeSpan? TimeHeader { get; set; }
        public int? Note { get; set; }
    }
}
