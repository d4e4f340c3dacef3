/*
 * Flat partial record: NoJurnal and NoAccount with JumlahDebet and JumlahKredit amounts and text
 * fields.
 */
using System;

namespace CoreEntities.Model
{
    public partial class QPenjurnalan
    {
        /// <summary>
        /// Tanggal is a plain DateTime, so an unset value reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime Tanggal { get; set; }
        public string NoJurnal { get; set; } = null!;
        public int? CaseId { get; set; }
        public string? Keterangan { get; set; }
        public string? NoCekGiro { get; set; }
        public string? NoAccount { get; set; }
        public double? JumlahDebet { get; set; }
        public double? JumlahKredit { get; set; }
        public string? Memo { get; set; }
    }
}
