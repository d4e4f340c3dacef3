/*
 * Holds a row with a SSerialNo string and product, category, department and value fields; the
 * required strings use null!, while counts, values and dates are nullable.
 */
using System;

namespace CoreEntities.Model;

public partial class TrfixedAsset
{
    public string SSerialNo { get; set; } = null!;

    public string Idproduk { get; set; } = null!;

    public string SDesc { get; set; } = null!;

    public int? IKategori { get; set; }

    public int? ISubKategori { get; set; }

    public string SMark { get; set; } = null!;

    public decimal? FInitValue { get; set; }

    /// <summary>
    /// DeptId is a non-nullable short, so an unset instance holds 0 rather than null.
    /// </summary>
    public short DeptId { get; set; }

    public bool? BInventaris { get; set; }

    public bool? BAsset { get; set; }

    public int? ILifeTime { get; set; }

    public decimal? FCurrValue { get; set; }

    public DateTime? DInitDate { get; set; }

    public string SAccCost { get; set; } = null!;

    public string SJurnalNo { get; set; } = null!;

    public DateTime? DDeprecition { get; set; }
}
