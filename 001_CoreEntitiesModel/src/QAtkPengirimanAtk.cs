/*
 * Flat row joining NoPengiriman and TglKirim with the linked NoPermintaan and its date. It also
 * holds the ordering, origin and target departments, each with a code and name, and for origin and
 * target a Tanda flag. A single product line follows, with price, HitungStok and FixedAssets
 * flags, quantity, unit price, total, status, ShiftUser and category id and name.
 */
using System;

namespace CoreEntities.Model;

public partial class QAtkPengirimanAtk
{
    public string NoPengiriman { get; set; }

    public DateTime? TglKirim { get; set; }

    public string NoPermintaan { get; set; }

    public DateTime? TglPermintaan { get; set; }

    public short? KodeDeptPengorder { get; set; }

    public string NamaDeptPengorder { get; set; }

    public short? DeptAsal { get; set; }

    public string NamaDeptAsal { get; set; }

    public bool? TandaGudangAsal { get; set; }

    public short? DeptTujuan { get; set; }

    public string NamaDeptTujuan { get; set; }

    public bool? TandaGudangTujuan { get; set; }

    public string KodeProduk { get; set; }

    public string NamaProduk { get; set; }

    public string Satuan { get; set; }

    public double? FixPrice { get; set; }

    public bool? HitungStok { get; set; }

    public bool? FixedAssets { get; set; }

    /// <summary>
    /// Declared as bool?, so this field holds only true, false or null.
    /// </summary>
    public bool? KodeInventaris { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public double? TotalHarga { get; set; }

    public string Status { get; set; }

    public short? ShiftUser { get; set; }

    /// <summary>
    /// NoId is a non-nullable long, unlike Idpermintaan, so an unset instance reads 0 here and null
    /// there.
    /// </summary>
    public long NoId { get; set; }

    public long? Idpermintaan { get; set; }

    public int? Kategori { get; set; }

    public string NamaKategori { get; set; }
}
