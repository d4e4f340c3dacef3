/*
 * Flat partial record keyed by a NoNota string that starts as null until assigned, combining
 * nullable TglNota, period and status fields, a discount group, Penjamin and SubPerusahaan codes
 * with their names, and case and patient fields.
 */
using System;

namespace CoreEntities.Model
{
    public partial class QPiutangPenjamin
    {
        public string NoNota { get; set; } = null!;
        public DateTime? TglNota { get; set; }
        public DateTime? TglAwal { get; set; }
        public DateTime? TglAkhir { get; set; }
        public string? Keterangan { get; set; }
        public bool? Batal { get; set; }
        public bool? Penyerahan { get; set; }
        public DateTime? TglSerah { get; set; }
        public bool? Pembayaran { get; set; }
        public bool? LunasPembayaran { get; set; }
        /// <summary>
        /// Discount, TglDiscount, PersenDiscount, NilaiDiscount and NoJurnalDiscount are separate
        /// nullable members, and nothing here ties NilaiDiscount to PersenDiscount or requires them
        /// to be set together.
        /// </summary>
        public bool? Discount { get; set; }
        public DateTime? TglDiscount { get; set; }
        public double? PersenDiscount { get; set; }
        public double? NilaiDiscount { get; set; }
        public string? NoJurnalDiscount { get; set; }
        /// <summary>
        /// Penjamin is an int code held beside the NamaPenjamin text, and the two are independent.
        /// </summary>
        public int? Penjamin { get; set; }
        public string? NamaPenjamin { get; set; }
        public int? SubPerusahaan { get; set; }
        public string? NamaPerusahaan { get; set; }
        public int? CaseId { get; set; }
        public DateTime? TanggalMasuk { get; set; }
        public DateTime? TanggalPulang { get; set; }
        public string? KodePasien { get; set; }
        public string? NamaAwal { get; set; }
        public string? NamaAkhir { get; set; }
        public string? NoFr { get; set; }
        public string? JenisPerawatan { get; set; }
        public string? DeskripsiCases { get; set; }
    }
}
