/*
 * Holds a KodeWarehouse, a required KodeProduk, a Tanggal, a nullable Quantity double and a
 * non-nullable TransFlag integer.
 */
using System;

namespace CoreEntities.Model;

public partial class VinvJoinRincianStok
{
    public short? KodeWarehouse { get; set; }

    public string KodeProduk { get; set; } = null!;

    public DateTime? Tanggal { get; set; }

    public double? Quantity { get; set; }

    public int TransFlag { get; set; }
}
