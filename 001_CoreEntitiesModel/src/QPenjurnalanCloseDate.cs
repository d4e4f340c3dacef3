/*
 * Same members as QPenjurnalan, plus a nullable ClosedDate and two text fields, Category and
 * CaseStatus.
 */
using System;

namespace CoreEntities.Model
{
    public partial class QPenjurnalanCloseDate
    {
        public DateTime Tanggal { get; set; }
        public string NoJurnal { get; set; } = null!;
        public int? CaseId { get; set; }
        public string? Keterangan { get; set; }
        public string? NoCekGiro { get; set; }
        public string? NoAccount { get; set; }
        public double? JumlahDebet { get; set; }
        public double? JumlahKredit { get; set; }
        public string? Memo { get; set; }
        /// <summary>
        /// ClosedDate is nullable while Tanggal is not, so only ClosedDate can be absent.
        /// </summary>
        public DateTime? ClosedDate { get; set; }
        public string? Category { get; set; }
        public string? CaseStatus { get; set; }
    }
}
