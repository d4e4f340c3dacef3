/*
 * A mutable holder of five nullable properties with no logic, all null until assigned.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvJoinRincianStokPerDepo
{
    public DateTime? Tanggal { get; set; }

    public short? KodeWarehouse { get; set; }

    public string? Whname { get; set; }

    public string? KodeProduk { get; set; }

    public double? Quantity { get; set; }
}
