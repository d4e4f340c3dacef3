/*
 * Stores dated integer values for one IdIndikatorUnit. NilaiNum, NilaiDenum and Hasil are all
 * int?, and nothing here derives Hasil from the other two.
 */
using System;

namespace CoreEntities.Model;

public partial class IndikatorNasionalMutuPerUnitHasil
{
    public int Id { get; set; }

    public int? IdIndikatorUnit { get; set; }

    public DateTime? Tanggal { get; set; }

    public DateTime? TanggalUpdate { get; set; }

    public string? UserUpdate { get; set; }

    public int? NilaiNum { get; set; }

    public int? NilaiDenum { get; set; }

    public int? Hasil { get; set; }
}
