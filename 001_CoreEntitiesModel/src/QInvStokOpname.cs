/*
 * A mutable holder with no logic. Every property is nullable except Idso.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvStokOpname
{
    /// <summary>
    /// Idso is a non-nullable long that holds 0 until it is assigned.
    /// </summary>
    public long Idso { get; set; }

    public DateTime? Tanggal { get; set; }

    public short? KodeWh { get; set; }

    public string? Whname { get; set; }

    public bool? Whutama { get; set; }

    public string? KodeProduk { get; set; }

    public string? Description { get; set; }

    public string? Satuan { get; set; }

    public double? StokOpname { get; set; }

    public double? Selisih { get; set; }

    /// <summary>
    /// NettPrice is decimal? while StokOpname, Selisih and NilaiProduk are double?, so mixing them
    /// needs explicit casts.
    /// </summary>
    public decimal? NettPrice { get; set; }

    public double? NilaiProduk { get; set; }

    public string? PabrikObat { get; set; }

    /// <summary>
    /// Aktif, Permulaan and Fokus are bool? flags, each of which can be true, false or null.
    /// </summary>
    public bool? Aktif { get; set; }

    public bool? Permulaan { get; set; }

    public bool? Fokus { get; set; }

    public short? ShiftUser { get; set; }
}
