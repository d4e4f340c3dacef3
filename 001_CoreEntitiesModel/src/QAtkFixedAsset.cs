/*
 * Flat asset row keyed by a non-nullable int KodeInventaris, which reads 0 when unset, with
 * product fields, TglPerolehan, HargaPerolehan and a double UmurPenyusutan.
 */
using System;

namespace CoreEntities.Model;

public partial class QAtkFixedAsset
{
    public int KodeInventaris { get; set; }

    public string KodeProduk { get; set; }

    public string NamaProduk { get; set; }

    public string Satuan { get; set; }

    public string Klasifikasi { get; set; }

    public bool? Pengiriman { get; set; }

    public DateTime? TglPerolehan { get; set; }

    public double? HargaPerolehan { get; set; }

    public double? UmurPenyusutan { get; set; }
}
