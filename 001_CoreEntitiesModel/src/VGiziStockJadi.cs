/*
 * Holds a CodeMenu with Dept, DeptTujuan, Tanggal, TransNo, TransDesc and quantity fields.
 */
using System;

namespace CoreEntities.Model;

public partial class VGiziStockJadi
{
    public string? CodeMenu { get; set; }

    public int? Dept { get; set; }

    public int? DeptTujuan { get; set; }

    public DateTime? Tanggal { get; set; }

    public string? TransNo { get; set; }

    public string? TransDesc { get; set; }

    public decimal? Qty { get; set; }

    /// <summary>
    /// TransCode is the only non-nullable value here, and it defaults to 0.
    /// </summary>
    public int TransCode { get; set; }
}
