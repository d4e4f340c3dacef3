/*
 * Holds one line with a long Idrincian, a navigation to its TukarFakturHeader through NoPenerimaan
 * and a navigation to a Pharmacy product through KodeProduk. Both navigations are declared
 * non-null through null!.
 */
using System;

namespace CoreEntities.Model;

public partial class TukarFakturRincian
{
    public string NoPenerimaan { get; set; } = null!;

    public string KodeProduk { get; set; } = null!;

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public double? Discount { get; set; }

    public double? TotalDiscount { get; set; }

    public DateTime? TglExpired { get; set; }

    public string? NoBatch { get; set; }

    public long Idrincian { get; set; }

    public bool? BPctDisc { get; set; }

    public double? FPoqty { get; set; }

    /// <summary>
    /// FPoprice is a decimal, while the line's other amounts and quantities are doubles.
    /// </summary>
    public decimal? FPoprice { get; set; }

    public double? FKonversi { get; set; }

    /// <summary>
    /// SPounit and NoIdpabrik are declared non-null through null!, but they stay null until they
    /// are assigned.
    /// </summary>
    public string SPounit { get; set; } = null!;

    public double? FSisaPo { get; set; }

    public string NoIdpabrik { get; set; } = null!;

    public virtual Pharmacy KodeProdukNavigation { get; set; } = null!;

    public virtual TukarFakturHeader NoPenerimaanNavigation { get; set; } = null!;
}
