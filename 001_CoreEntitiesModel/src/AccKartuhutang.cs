/*
 * Record keyed by TransId with Amount and Debet as double? but Credit as decimal?. Debet - Credit
 * therefore won't compile without a cast such as (decimal)Debet. Flag is a non-nullable int that
 * defaults to 0.
 */
using System;

namespace CoreEntities.Model;

public class AccKartuhutang
{
    public string TransId { get; set; } = null!;

    public DateTime? Tanggal { get; set; }

    public string? Idvendor { get; set; }

    public string? NamaVendor { get; set; }

    public string? NoFaktur { get; set; }

    public double? Amount { get; set; }

    public double? Debet { get; set; }

    public decimal? Credit { get; set; }

    public int Flag { get; set; }

    public string? Description { get; set; }
}
