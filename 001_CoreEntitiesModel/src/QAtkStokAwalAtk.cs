/*
 * Flat row of a department with a Gudang flag, plus product, category, a HitungStok flag, quantity
 * and date. KodeDepartment and NoId are non-nullable, so both read 0 on an unset instance.
 */
using System;

namespace CoreEntities.Model;

public partial class QAtkStokAwalAtk
{
    public short KodeDepartment { get; set; }

    public string NamaDepartment { get; set; }

    public bool? Gudang { get; set; }

    public string KodeProduk { get; set; }

    public string NamaProduk { get; set; }

    public string Satuan { get; set; }

    public int? Kategori { get; set; }

    public bool? HitungStok { get; set; }

    public double? Quantity { get; set; }

    public DateTime? Tanggal { get; set; }

    public int NoId { get; set; }
}
