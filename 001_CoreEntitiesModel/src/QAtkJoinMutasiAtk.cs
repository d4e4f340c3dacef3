/*
 * Flat row with a date, department, product, separate nullable double QtyMasuk and QtyKeluar, an
 * Urut string and a nullable int Shift.
 */
using System;

namespace CoreEntities.Model;

public partial class QAtkJoinMutasiAtk
{
    public DateTime? Tanggal { get; set; }

    public short? KodeDepartment { get; set; }

    public string NamaDepartment { get; set; }

    public string KodeProduk { get; set; }

    public string NamaProduk { get; set; }

    public string Satuan { get; set; }

    public double? QtyMasuk { get; set; }

    public double? QtyKeluar { get; set; }

    public string Urut { get; set; }

    public int? Shift { get; set; }
}
