/*
 * Records one stock movement as a data class. KodeProduk and TransNo are null until assigned
 * despite their non-nullable type, and TransCode starts at 0.
 */
using System;

namespace CoreEntities.Model;

public partial class InvStocknf
{
    public string KodeProduk { get; set; } = null!;

    public int? Dept { get; set; }

    public short? DeptTujuan { get; set; }

    public DateTime? Tanggal { get; set; }

    public string TransNo { get; set; } = null!;

    public string? TransDesc { get; set; }

    public double? Qty { get; set; }

    public int TransCode { get; set; }
}
