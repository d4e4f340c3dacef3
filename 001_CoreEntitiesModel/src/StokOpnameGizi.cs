/*
 * Holds one count row under a long Id, with warehouse and product codes carried beside their
 * names, a Satuan, doubles for system quantity, StokOpname, Selisih and NettPrice, and a Kategori.
 */
using System;

namespace CoreEntities.Model;

public partial class StokOpnameGizi
{
    public long Id { get; set; }

    public DateTime? Tanggal { get; set; }

    public short? KodeWh { get; set; }

    public string? NamaWh { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? Satuan { get; set; }

    public double? CurrSystemQty { get; set; }

    public double? StokOpname { get; set; }

    public double? Selisih { get; set; }

    public double? NettPrice { get; set; }

    public string? Kategori { get; set; }
}
