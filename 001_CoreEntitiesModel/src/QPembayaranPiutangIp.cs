/*
 * Flat partial record in which NoPembayaran is the only member that starts as null without a ?
 * annotation; the rest are nullable TglBayar, Nilai, discount, NoNota, Penjamin, case and
 * patient-name fields, followed by status flags and NoJurnal.
 */
using System;

namespace CoreEntities.Model
{
    public partial class QPembayaranPiutangIp
    {
        public string NoPembayaran { get; set; } = null!;
        public DateTime? TglBayar { get; set; }
        public double? Nilai { get; set; }
        public string? CaraBayar { get; set; }
        public string? NoAccount { get; set; }
        public string? PemasukanUang { get; set; }
        public bool? DiscountBayar { get; set; }
        public short? JenisDiscount { get; set; }
        public string? NamaDiscount { get; set; }
        /// <summary>
        /// NoNota is nullable here, whereas QPembayaranPiutang declares it non-nullable, so code
        /// moving values between the two must handle a null NoNota.
        /// </summary>
        public string? NoNota { get; set; }
        public DateTime? TglNota { get; set; }
        public DateTime? TglSerah { get; set; }
        public int? Penjamin { get; set; }
        public string? NamaPenjamin { get; set; }
        public string? Kategori { get; set; }
        public string? Keterangan { get; set; }
        public bool? Batal { get; set; }
        public bool? Penyerahan { get; set; }
        public bool? Pembayaran { get; set; }
        public bool? LunasPembayaran { get; set; }
        public int? CaseId { get; set; }
        public string? KodePasien { get; set; }
        public string? Frno { get; set; }
        public string? DeskripsiCases { get; set; }
        public string? Class { get; set; }
        public DateTime? TanggalMasuk { get; set; }
        /// <summary>
        /// TanggalMasuk and TanggalPulang are independent DateTime? values, and nothing here
        /// ensures the second is not earlier than the first.
        /// </summary>
        public DateTime? TanggalPulang { get; set; }
        public string? NamaAwal { get; set; }
        public string? NamaAkhir { get; set; }
        public bool? Rekonsiliasi { get; set; }
        public bool? PembuatanJurnal { get; set; }
        public string? NoJurnal { get; set; }
    }
}
