/*
 * Holds one record keyed by the int Id. The date and the time of day are split between Tanggal and
 * Waktu, and Agree is a string rather than a bool.
 */
using System;

namespace CoreEntities.Model
{
    public partial class ErmAssessment
    {
        public int Id { get; set; }
        public int? CaseId { get; set; }
        public int? DoctorId { get; set; }
        public string? NamaPetugas { get; set; }
        public string? NamaKeluarga { get; set; }
        public string? Tindakan { get; set; }
        public string? Konsekuensi { get; set; }
        public string? Agree { get; set; }
        public DateTime? Tanggal { get; set; }
        public TimeSpan? Waktu { get; set; }
    }
}
