/*
 * Holds one record with period dates, a guarantor and a company reference, as settable properties
 * with no logic in this partial class.
 */
using System;

namespace CoreEntities.Model;

public partial class QTagihanNotum
{
    public string NoNota { get; set; }

    public DateTime? TglNota { get; set; }

    public DateTime? TglSerah { get; set; }

    /// <summary>
    /// Nothing checks that TglAwal is not after TglAkhir, and either may be null.
    /// </summary>
    public DateTime? TglAwal { get; set; }

    public DateTime? TglAkhir { get; set; }

    public string Keterangan { get; set; }

    public string Kategori { get; set; }

    public int? Penjamin { get; set; }

    public string NamaPenjamin { get; set; }

    public int? SubPerusahaan { get; set; }

    public string NamaPerusahaan { get; set; }

    public bool? Batal { get; set; }

    public bool? Penyerahan { get; set; }

    public bool? LunasPembayaran { get; set; }

    public double? NilaiDiscount { get; set; }

    public double? TotNilai { get; set; }
}
