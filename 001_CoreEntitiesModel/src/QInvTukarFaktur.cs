/*
 * A partial class holding one flat record: NoPembayaran is declared non-nullable yet starts as
 * null until assigned, and every other member is nullable, so readers must check each for null.
 */
using System;

namespace CoreEntities.Model
{
    public partial class QInvTukarFaktur
    {
        public string NoPembayaran { get; set; } = null!;
        public DateTime? Tanggal { get; set; }
        public string? Keterangan { get; set; }
        public string? NoPenerimaan { get; set; }
        public int? GroupBayar { get; set; }
        public string? SubGroup { get; set; }
        public string? NoFaktur { get; set; }
        public DateTime? TglPenerimaan { get; set; }
        public DateTime? TglJatuhTempo { get; set; }
        public double? Materai { get; set; }
        public string? Vendor { get; set; }
        public string? NamaVendor { get; set; }
        public int? NoUrut { get; set; }

    }
}
