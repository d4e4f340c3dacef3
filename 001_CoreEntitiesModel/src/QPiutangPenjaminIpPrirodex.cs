/*
 * Flat partial record built on the QPiutangPenjaminIp member set: it drops LamaHari and NilaiSaldo
 * and adds TglAwal, TglAkhir and LamaPerawatan, a LokasiKerja code with NamaDivisi,
 * PenjaminCaseId, Memo and six more nullable strings.
 */
using System;
namespace CoreEntities.Model
{
    public partial class QPiutangPenjaminIpPrirodex
    {
        public string NoNota { get; set; } = null!;
        public DateTime? TglNota { get; set; }
        public DateTime? TglAwal { get; set; }
        public DateTime? TglAkhir { get; set; }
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
        public double? NilaiDiscount { get; set; }
        public int? Penjamin { get; set; }
        public string? NamaPenjamin { get; set; }
        /// <summary>
        /// LokasiKerja is an int code and NamaDivisi a paired text, and neither is checked against
        /// the other here.
        /// </summary>
        public int? LokasiKerja { get; set; }
        public string? NamaDivisi { get; set; }
        public int? CaseId { get; set; }
        public DateTime? TanggalMasuk { get; set; }
        public DateTime? TanggalPulang { get; set; }
        public string? KodePasien { get; set; }
        /// <summary>
        /// PenjaminCaseId is a separate int? from Penjamin, so the two can hold different codes on
        /// the same row.
        /// </summary>
        public int? PenjaminCaseId { get; set; }
        public string? NamaAwal { get; set; }
        public string? NamaAkhir { get; set; }
        public string? NoFr { get; set; }
        public string? JenisPerawatan { get; set; }
        public string? DeskripsiCases { get; set; }
        /// <summary>
        /// LamaPerawatan is a stored int? and is not derived from TanggalMasuk and TanggalPulang
        /// within this class.
        /// </summary>
        public int? LamaPerawatan { get; set; }
        public string? Memo { get; set; }
        public string? NamaPegawai { get; set; }
        public string? Nikes { get; set; }
        public string? HubunganKeluarga { get; set; }
        public string? NoIjin { get; set; }
        public string? KeteranganLainnya { get; set; }
        public string? HakKelas { get; set; }
    }
}
