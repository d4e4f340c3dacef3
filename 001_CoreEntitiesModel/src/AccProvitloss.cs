/*
 * Holds one row of settable properties inside a block-scoped namespace, unlike the file-scoped
 * namespaces around it. NoAccount, Tanggal, Level and Header are non-nullable, so until assigned
 * they read as null, DateTime.MinValue, 0 and false. The debit and credit totals are double?, and
 * with lifted arithmetic any null operand makes the result null.
 */
using System;

namespace CoreEntities.Model
{
    public class AccProvitloss
    {
        public string Hdr1 { get; set; } = null!;

        public string Hdr2 { get; set; }

        public string Hdr3 { get; set; }

        public string Hdr4 { get; set; }

        public string NoAccount { get; set; } = null!;

        public DateTime Tanggal { get; set; }

        public string? Deskripsi { get; set; }

        public string? Tipe { get; set; }

        public string? KodeParent { get; set; }

        public string? AccHdrName { get; set; }

        /// <summary>
        /// This is a byte, so its values are limited to 0 through 255.
        /// </summary>
        public byte Level { get; set; }

        public bool Header { get; set; }

        public double? JumlahDebet { get; set; }

        public double? JumlahKredit { get; set; }

        public string? KodeProyek { get; set; }

        public string? NamaProyek { get; set; }

        public int? CaseId { get; set; }

        public DateTime? TanggalMasuk { get; set; }

        public DateTime? TanggalKeluar { get; set; }

        public string? Status { get; set; }

        public string? Category { get; set; }

        public int? CompanyCode { get; set; }

        public string? RefferedBy { get; set; }

        public string? NoBukti { get; set; }
    }
}
