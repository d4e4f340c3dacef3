/*
 * Has the same shape as ErmHeaderObat, except that CaseId is a string? and the extra key is
 * IdHeaderRacikan, so code shared between the two must convert CaseId. Status and StatusUpdate are
 * independent int? values with no range enforced.
 */
using System;

namespace CoreEntities.Model
{
    public partial class ErmHeaderRacikan
    {
        public int IdHeader { get; set; }
        public string? CaseId { get; set; }
        public DateTime? TanggalPembuatan { get; set; }
        public TimeSpan? WaktuPembuatan { get; set; }
        public string? UserPembuat { get; set; }
        public int? StatusUpdate { get; set; }
        public DateTime? TanggalUpdate { get; set; }
        public TimeSpan? WaktuUpdate { get; set; }
        public string? UserUpdate { get; set; }
        public int? Status { get; set; }
        public string? NoMr { get; set; }
        public int IdHeaderRacikan { get; set; }
    }
}
