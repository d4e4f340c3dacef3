/*
 * Holds exactly the members of QPenjurnalan as a separate type, so the two cannot be assigned to
 * each other without copying each property.
 */
using System;

namespace CoreEntities.Model
{
    public partial class QPenjurnalanTransaksi
    {
        public DateTime Tanggal { get; set; }
        public string NoJurnal { get; set; } = null!;
        public int? CaseId { get; set; }
        public string? Keterangan { get; set; }
        public string? NoCekGiro { get; set; }
        public string? NoAccount { get; set; }
        /// <summary>
        /// Adding these doubles with the lifted + operator gives null if either side is null.
        /// </summary>
        public double? JumlahDebet { get; set; }
        public double? JumlahKredit { get; set; }
        public string? Memo { get; set; }

    }
}
