/*
 * Flat partial record with two members declared non-nullable, NoPembayaran and NoNota, and both
 * start as null until assigned; every other member, from TglBayar and Nilai to the closing flags
 * and NoJurnal, is nullable.
 */
using System;

namespace CoreEntities.Model
{
    public partial class QPembayaranPiutang
    {
        public string NoPembayaran { get; set; } = null!;
        public DateTime? TglBayar { get; set; }
        public double? Nilai { get; set; }
        public string? CaraBayar { get; set; }
        public string? NoAccount { get; set; }
        public string? PemasukanUang { get; set; }
        /// <summary>
        /// Unlike the other reference members, NoNota carries no ? annotation, so code may
        /// dereference it without a null check once it has been set.
        /// </summary>
        public string NoNota { get; set; } = null!;
        public DateTime? TglAwal { get; set; }
        public DateTime? TglAkhir { get; set; }
        public DateTime? TglNota { get; set; }
        public DateTime? TglSerah { get; set; }
        public bool? DiscountBayar { get; set; }
        /// <summary>
        /// JenisDiscount is a short, so it holds values from -32768 to 32767.
        /// </summary>
        public short? JenisDiscount { get; set; }
        public string? NamaDiscount { get; set; }
        public int? Penjamin { get; set; }
        public string? NamaPenjamin { get; set; }
        public int? SubPerusahaan { get; set; }
        public string? NamaPerusahaan { get; set; }
        public string? Kategori { get; set; }
        public string? Keterangan { get; set; }
        public bool? Batal { get; set; }
        public bool? Penyerahan { get; set; }
        public bool? Pembayaran { get; set; }
        public bool? LunasPembayaran { get; set; }
        public bool? Rekonsiliasi { get; set; }
        public bool? PembuatanJurnal { get; set; }
        public string? NoJurnal { get; set; }
    }
}
