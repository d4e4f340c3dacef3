/*
 * Declares the class ErmHasilpemeriksaangigi, keyed by the int CaseId. Tanggal is a DateTime?, and
 * the remaining values are nullable strings.
 */
using System;

namespace CoreEntities.Model
{
    public partial class ErmHasilpemeriksaangigi
    {
        public int CaseId { get; set; }
        public DateTime? Tanggal { get; set; }
        public string? Pasien { get; set; }
        public string? Gigi { get; set; }
        public string? Pemeriksaan { get; set; }
        public string? Keterangan { get; set; }
        public string? Kode { get; set; }
        public string? Kodeperiksa { get; set; }
    }
}
