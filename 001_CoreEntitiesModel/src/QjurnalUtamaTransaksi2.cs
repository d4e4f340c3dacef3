/*
 * Declares the same 34 members with the same types as QjurnalUtamaTransaksi, only in a different
 * order; it is still a separate partial type, so values move between the two only by copying each
 * property.
 */
using System;

namespace CoreEntities.Model
{
    public partial class QjurnalUtamaTransaksi2
    {

        public string NoJurnal { get; set; } = null!;
        public DateTime Tanggal { get; set; }
        public string? Keterangan { get; set; }
        public string? NoCekGiro { get; set; }
        public int? CaseId { get; set; }
        public bool? JurnalAdjustment { get; set; }
        public bool? JurnalBalik { get; set; }
        public string? FlagJurnal { get; set; }
        public bool? LockPosting { get; set; }
        /// <summary>
        /// Id is a non-nullable decimal and Tanggal a non-nullable DateTime, so unlike the nullable
        /// members both hold defaults on a new instance: 0 and DateTime.MinValue.
        /// </summary>
        public decimal Id { get; set; }
        public string? NoAccount { get; set; }
        public string? Deskripsi { get; set; }
        public string? NormalSign { get; set; }
        public string? Tipe { get; set; }
        public bool? AccBank { get; set; }
        public bool? AccPiutang { get; set; }
        /// <summary>
        /// JumlahKredit and JumlahDebet are separate double? members, and nothing here limits an
        /// instance to having only one of them set.
        /// </summary>
        public double? JumlahKredit { get; set; }
        public double? JumlahDebet { get; set; }
        public string? KodeProyek { get; set; }
        public string? KodePihakLain { get; set; }
        public string? KodePasien { get; set; }
        public string? KodeKaryawan { get; set; }
        public string? KodeVendor { get; set; }
        public int? KodeDokter { get; set; }
        public double? PersenDokter { get; set; }
        public double? PersenPajak { get; set; }
        public bool? PembayaranDokter { get; set; }
        public int? KodePenjamin { get; set; }
        public string? IdFileKartu { get; set; }
        public string? Memo { get; set; }
        public string? InfoCaseId { get; set; }
        public bool? InputProfitCentre { get; set; }
        public decimal? TransactionId { get; set; }
        public bool? JurnalDiscPiutang { get; set; }
    }
}
