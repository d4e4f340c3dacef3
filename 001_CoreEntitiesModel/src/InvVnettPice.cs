/*
 * Holds price fields per KodeProduk. Hna is decimal? but HargaBeli is double?, so comparing the
 * two needs an explicit cast.
 */
using System;

namespace CoreEntities.Model;

public partial class InvVnettPice
{
    public string KodeProduk { get; set; } = null!;

    public string? Description { get; set; }

    public string? SatuanRincian { get; set; }

    public decimal? Hna { get; set; }

    public double? HargaBeli { get; set; }

    public DateTime? DPriceDate { get; set; }
}
