/*
 * Holds a header record with two non-nullable ints, CaseId and IdHeader, both 0 until set.
 * Creation and update each split into a DateTime? date and a TimeSpan? time, and StatusUpdate is
 * an int? with no constraints.
 */
using System;

namespace CoreEntities.Model
{
    public partial class ErmHeader
    {
        public int CaseId { get; set; }
        public DateTime? TanggalPembuatan { get; set; }
        public TimeSpan? WaktuPembuatan { get; set; }
        public string? UserPembuat { get; set; }
        public int? StatusUpdate { get; set; }
        public DateTime? TanggalUpdate { get; set; }
        public TimeSpan? WaktuUpdate { get; set; }
        public string? UserUpdate { get; set; }
        public string? NoMr { get; set; }
        public int IdHeader { get; set; }
        public string? Pelayanan { get; set; }
        public string? Profesi { get; set; }
    }
}
