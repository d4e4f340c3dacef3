/*
 * Has exactly the same property names and types as InvStocknf, so a copy between the two maps each
 * property one to one. They remain distinct types, with no conversion defined here.
 */
using System;

namespace CoreEntities.Model;

public partial class InvStocknf2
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
