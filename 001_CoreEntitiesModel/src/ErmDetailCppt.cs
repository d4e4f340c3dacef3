/*
 * Holds one detail entry of a header-detail pair. IdHeader is int? here but a non-nullable int on
 * ErmHeaderCppt, so a detail can exist with no header value, and DateDetail and TimeDetail split
 * the date from the time of day.
 */
using System;

namespace CoreEntities.Model
{
    public partial class ErmDetailCppt
    {
        public int IdDetail { get; set; }
        public int? IdHeader { get; set; }
        public string? CaseId { get; set; }
        public DateTime? DateDetail { get; set; }
        public TimeSpan? TimeDetail { get; set; }
        public string? UserCategory { get; set; }
        public string? UserCreated { get; set; }
        /// <summary>
        /// DeleteDetail is an int?, so any int or null is accepted and no range is enforced.
        /// </summary>
        public int? DeleteDetail { get; set; }
        public string? Description { get; set; }
        public string? Subjek { get; set; }
        public string? Objek { get; set; }
        public string? Asesment { get; set; }
        public string? Penilaian { get; set; }
        public string? Ttd { get; set; }
        public string? Asuhankeperawatan { get; set; }
        public string? Dpjp { get; set; }
    }
}
