/*
 * A mutable holder of six nullable properties with no logic, all null until assigned.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvStokAwal
{
    public string? PharmacyCode { get; set; }

    public string? Description { get; set; }

    public DateTime? Tanggal { get; set; }

    public short? KodeWh { get; set; }

    public double? StokOpname { get; set; }

    public double? Total { get; set; }
}
