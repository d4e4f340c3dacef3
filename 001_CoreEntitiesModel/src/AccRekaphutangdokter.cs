/*
 * Record whose Tarif, PersenDokter and Honor are all double?, so they combine without casts;
 * nothing in the class derives one from the others.
 */
using System;

namespace CoreEntities.Model;

public class AccRekapHutangDokter
{
    public string NamaDokter { get; set; } = null!;

    public int? KodeDokter { get; set; }

    public DateTime? ClosedDate { get; set; }

    public string? CompanyName { get; set; }

    public string? Category { get; set; }

    public int? CompanyCode { get; set; }

    public double? Tarif { get; set; }

    public double? PersenDokter { get; set; }

    public double? Honor { get; set; }
}
