/*
 * Carries the same property names and types as PiutangPenjaminHeader without that type's user,
 * date, time and computer audit groups. Unlike that type it has no Company reference. Copying
 * between the two is a matter of assigning each property by name.
 */
using System;

namespace CoreEntities.Model;

public partial class PiutangPenjaminIpallHeader
{
    /// <summary>
    /// Unlike PiutangPenjaminHeader.NoNota, this key is string?, so code that copies into the
    /// header type must handle a null value first.
    /// </summary>
    public string? NoNota { get; set; }

    public DateTime? TglNota { get; set; }

    public DateTime? TglAwal { get; set; }

    public DateTime? TglAkhir { get; set; }

    public int? Penjamin { get; set; }

    public int? SubPerusahaan { get; set; }

    public string? JenisPerawatan { get; set; }

    public string? Keterangan { get; set; }

    public bool? Penyerahan { get; set; }

    public DateTime? TglSerah { get; set; }

    public bool? Batal { get; set; }

    public bool? Pembayaran { get; set; }

    public bool? LunasPembayaran { get; set; }

    public bool? Discount { get; set; }

    public DateTime? TglDiscount { get; set; }

    public double? PersenDiscount { get; set; }

    public double? NilaiDiscount { get; set; }

    public string? NoJurnalDiscount { get; set; }

    public bool? BukaNota { get; set; }

    public bool? TandaCetak { get; set; }

    public bool? IsPercentDisc { get; set; }

    public decimal? FBillAmount { get; set; }

    public bool? BlNewFormat { get; set; }

    public decimal? FPaidAmount { get; set; }

    public decimal? FBalance { get; set; }

    public decimal? FTtlOrgCharge { get; set; }

    public string? SDeliveryNo { get; set; }
}
