/*
 * Flat row pairing a department with a product, a value and a date. KodeDepartment is a
 * non-nullable short, so an unset instance reads 0 rather than null.
 */
using System;

namespace CoreEntities.Model;

public partial class QAtkInventarisasiAwal
{
    public string KodeInventaris { get; set; }

    public short KodeDepartment { get; set; }

    public string NamaDepartment { get; set; }

    public bool? Gudang { get; set; }

    public string KodeProduk { get; set; }

    public string NamaProduk { get; set; }

    public string Satuan { get; set; }

    public bool? Pengiriman { get; set; }

    public double? Nilai { get; set; }

    public DateTime? Tanggal { get; set; }
}
