/*
 * Holds a header keyed by the int IdHeaderDepo, which ErmDetailDepo stores as a string. It also
 * holds an int? IdHeader and a string CaseId.
 */
using System;

namespace CoreEntities.Model
{
    public partial class ErmHeaderDepo
    {
        public int IdHeaderDepo { get; set; }
        public int? IdHeader { get; set; }
        public string? CaseId { get; set; }
        public string? NoMr { get; set; }
        public DateTime? TanggalPembuatan { get; set; }
        public TimeSpan? WaktuPembuatan { get; set; }
        public string? UserPembuat { get; set; }
        public int? Status { get; set; }
        public string? User { get; set; }
    }
}
