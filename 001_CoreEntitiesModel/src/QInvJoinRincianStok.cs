/*
 * A mutable holder of nullable values with no logic. Every property defaults to null until it is
 * set.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvJoinRincianStok
{
    public DateTime? Tanggal { get; set; }

    public short? KodeWarehouse { get; set; }

    public string? Whname { get; set; }

    public string? WhPbf { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? Quantity { get; set; }

    /// <summary>
    /// Quantity, HargaSatuan and TotalDiscount are all double?, so they combine without casts.
    /// Double arithmetic can round, though: 0.1 + 0.2 is not exactly 0.3.
    /// </summary>
    public double? HargaSatuan { get; set; }

    public double? TotalDiscount { get; set; }

    public string? Expr1 { get; set; }

    public string? NoFaktur { get; set; }

    public string? Inisial { get; set; }

    public string? Urut { get; set; }

    public string? Memo { get; set; }
}
