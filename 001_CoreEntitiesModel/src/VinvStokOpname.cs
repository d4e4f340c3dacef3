/*
 * One stock-opname reading: an optional date, an optional short warehouse code, a product code and
 * an optional double amount.
 */
using System;

namespace CoreEntities.Model;

public class VinvStokOpname
{
    public DateTime? Tanggal { get; set; }

    public short? KodeWh { get; set; }

    public string KodeProduk { get; set; }

    public double? StokOpname { get; set; }
}
