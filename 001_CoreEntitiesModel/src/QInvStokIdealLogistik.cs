/*
 * A mutable holder of eight nullable properties with no logic, all null until assigned.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvStokIdealLogistik
{
    public DateTime? Tanggal { get; set; }

    public short? KodeWarehouse { get; set; }

    public string? Whname { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }
}
