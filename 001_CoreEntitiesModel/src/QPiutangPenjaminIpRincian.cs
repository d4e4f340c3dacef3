/*
 * Holds the same 28 members, with the same types and order, as QPiutangPenjaminIp, but as a
 * separate partial type, so a value of one cannot be assigned to the other without copying each
 * property.
 */
using System;

namespace CoreEntities.Model
{
    public partial class QPiutangPenjaminIpRincian
    {
        /// <summary>
        /// NoNota is the one member declared non-nullable; the = null! initializer only silences
        /// the compiler warning, so the value still reads null until assigned.
        /// </summary>
        public string NoNota { get; set; } = null!;
        public DateTime? TglNota { get; set; }
        public string? Keterangan { get; set; }
        public bool? TandaSaldoAwal { get; set; }
        public bool? TandaPrirodex { get; set; }
        public bool? Batal { get; set; }
        public bool? Penyerahan { get; set; }
        public DateTime? TglSerah { get; set; }
        public bool? Pembayaran { get; set; }
        public bool? LunasPembayaran { get; set; }
        public bool? Discount { get; set; }
        public DateTime? TglDiscount { get; set; }
        public string? NoJurnalDiscount { get; set; }
        public double? PersenDiscount { get; set; }
        /// <summary>
        /// NilaiDiscount and NilaiSaldo are double?, so adding them with + yields null when either
        /// one is null.
        /// </summary>
        public double? NilaiDiscount { get; set; }
        public int? Penjamin { get; set; }
        public string? NamaPenjamin { get; set; }
        public int? CaseId { get; set; }
        public DateTime? TanggalMasuk { get; set; }
        public DateTime? TanggalPulang { get; set; }
        public string? KodePasien { get; set; }
        public string? NamaAwal { get; set; }
        public string? NamaAkhir { get; set; }
        public string? NoFr { get; set; }
        public string? JenisPerawatan { get; set; }
        public string? DeskripsiCases { get; set; }
        public int? LamaHari { get; set; }
        public double? NilaiSaldo { get; set; }
    }
}
