/*
 * Flat partial record of 34 members: NoJurnal and Tanggal, nullable flags such as JurnalBalik and
 * LockPosting, a decimal Id, NoAccount with Deskripsi and NormalSign, JumlahKredit and
 * JumlahDebet, and Kode* references to other parties.
 */
using System;

namespace CoreEntities.Model
{
    public partial class QjurnalUtamaTransaksi
    {
        public string NoJurnal { get; set; } = null!;
        /// <summary>
        /// NoJurnal, Tanggal and Id are the only non-nullable members; when unset, Tanggal falls
        /// back to DateTime.MinValue and Id to 0.
        /// </summary>
        public DateTime Tanggal { get; set; }
        public string? Keterangan { get; set; }
        public string? NoCekGiro { get; set; }
        public int? CaseId { get; set; }
        public bool? JurnalAdjustment { get; set; }
        public bool? JurnalBalik { get; set; }
        public string? FlagJurnal { get; set; }
        public bool? LockPosting { get; set; }
        public bool? JurnalDiscPiutang { get; set; }
        public decimal Id { get; set; }
        public decimal? TransactionId { get; set; }
        public string? NoAccount { get; set; }
        public string? Deskripsi { get; set; }
        public string? NormalSign { get; set; }
        public string? Tipe { get; set; }
        public bool? AccBank { get; set; }
        public bool? AccPiutang { get; set; }
        public bool? InputProfitCentre { get; set; }
        public double? JumlahKredit { get; set; }
        public double? JumlahDebet { get; set; }
        public string? Memo { get; set; }
        public string? IdFileKartu { get; set; }
        /// <summary>
        /// The Kode* members mix types: KodeProyek through KodeVendor are strings, while
        /// KodePenjamin and KodeDokter are int?.
        /// </summary>
        public string? KodeProyek { get; set; }
        public string? KodePihakLain { get; set; }
        public string? KodePasien { get; set; }
        public string? KodeKaryawan { get; set; }
        public string? KodeVendor { get; set; }
        public int? KodePenjamin { get; set; }
        public int? KodeDokter { get; set; }
        /// <summary>
        /// PersenDokter and PersenPajak are plain double? values, and this class applies neither of
        /// them to any amount.
        /// </summary>
        public double? PersenDokter { get; set; }
        public double? PersenPajak { get; set; }
        public bool? PembayaranDokter { get; set; }
        public string? InfoCaseId { get; set; }
    }
}
