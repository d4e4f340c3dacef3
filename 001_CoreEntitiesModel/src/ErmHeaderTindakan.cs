/*
 * Holds a header keyed by the int IdHeaderTindakan, which ErmDetailTindakan stores as a string.
 * DoctorId is an int? here, while ErmDaftarPaket keeps DoctorId as a string.
 */
using System;

namespace CoreEntities.Model
{
    public partial class ErmHeaderTindakan
    {
        public int IdHeaderTindakan { get; set; }
        public int? IdHeader { get; set; }
        public string? CaseId { get; set; }
        public string? NoMr { get; set; }
        public DateTime? TanggalPembuatan { get; set; }
        public TimeSpan? WaktuPembuatan { get; set; }
        public string? UserPembuat { get; set; }
        public int? Status { get; set; }
        public string? User { get; set; }
        public int? DoctorId { get; set; }
    }
}
