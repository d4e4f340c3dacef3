/*
 * Flat partial record: NoPembayaran starts as null until assigned, and the rest are nullable
 * TglBayar, Nilai, NoPenerimaan, NoFaktur, NoPo and Vendor fields, then four bool? flags and
 * NoJurnal.
 */
using System;

namespace CoreEntities.Model
{
    public partial class QPembayaranLogistik
    {
        public string NoPembayaran { get; set; } = null!;
        public DateTime? TglBayar { get; set; }
        public double? Nilai { get; set; }
        public string? CaraBayar { get; set; }
        public string? NoAccount { get; set; }
        public string? PengeluaranUang { get; set; }
        public string? NoCekGiro { get; set; }
        public string? NoPenerimaan { get; set; }
        public DateTime? TglPenerimaan { get; set; }
        public string? NoFaktur { get; set; }
        public DateTime? TglJatuhTempo { get; set; }
        public string? NoPo { get; set; }
        public string? Vendor { get; set; }
        public string? NamaVendor { get; set; }
        public double? TotalNilai { get; set; }
        /// <summary>
        /// Each bool? flag has three states, and null is neither true nor false, so a test like
        /// Pembayaran == true skips rows where the flag is null.
        /// </summary>
        public bool? Pembayaran { get; set; }
        public bool? LunasPembayaran { get; set; }
        public bool? Rekonsiliasi { get; set; }
        public bool? PembuatanJurnal { get; set; }
        public string? NoJurnal { get; set; }
    }
}
