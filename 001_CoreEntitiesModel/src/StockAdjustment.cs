/*
 * Holds one row with string SIdso and Idproduk, a date, a short SDeptId, three nullable double
 * fields and a decimal FPrice.
 */
using System;

namespace CoreEntities.Model;

public partial class StockAdjustment
{
    public string? SIdso { get; set; }

    public string? Idproduk { get; set; }

    public DateTime? DDate { get; set; }

    public short? SDeptId { get; set; }

    public double? FAdjQty { get; set; }

    public double? FDifferent { get; set; }

    public double? FCurrSystemQty { get; set; }

    public decimal? FPrice { get; set; }
}
