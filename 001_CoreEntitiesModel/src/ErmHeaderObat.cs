/*
 * Holds a header record with three non-nullable ints, IdHeader, CaseId and IdResepHeader, each 0
 * until set. Creation and update times split into DateTime? dates and TimeSpan? times, while
 * Status and StatusUpdate are separate int? values.
 */
using System;

namespace CoreEntities.Model
{
    public partial class ErmHeaderObat
    {
        public int IdHeader { get; set; }
        public int CaseId { get; set; }
        public DateTime? TanggalPembuatan { get; set; }
        public TimeSpan? WaktuPembuatan { get; set; }
        public string? UserPembuat { get; set; }
        public int? StatusUpdate { get; set; }
        public DateTime? TanggalUpdate { get; set; }
        public TimeSpan? WaktuUpdate { get; set; }
        public string? UserUpdate { get; set; }
        public int? Status { get; set; }
        public string? NoMr { get; set; }
        public int IdResepHeader { get; set; }
    }
}
