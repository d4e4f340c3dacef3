/*
 * A stock movement row with an optional short warehouse code, a product code, an optional date and
 * an optional double quantity.
 */
using System;

namespace CoreEntities.Model;

public class VinvJoinRincianStokDepo
{
    public short? KodeWarehouse { get; set; }

    public string KodeProduk { get; set; }

    public DateTime? Tanggal { get; set; }

    public double? Quantity { get; set; }

    /// <summary>
    /// TransFlag is a non-nullable int, so it is 0 unless it is set.
    /// </summary>
    public int TransFlag { get; set; }
}
