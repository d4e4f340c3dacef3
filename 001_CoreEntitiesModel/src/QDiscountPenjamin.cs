/*
 * Flat row joining discount fields (NoDiscount, Tanggal, NoJurnal, JenisDiscount and its name,
 * Coa, Discount and two amounts) with the CaseId and its related penjamin, patient, project and
 * doctor fields. Tanggal, JenisDiscount and CaseId are non-nullable, so an unset instance reads
 * DateTime.MinValue and 0. KodePenjamin and KodeDokter are nullable ints.
 */
using System;

namespace CoreEntities.Model;

public partial class QDiscountPenjamin
{
    public string NoDiscount { get; set; }

    public DateTime Tanggal { get; set; }

    public string NoJurnal { get; set; }

    public int JenisDiscount { get; set; }

    public string NamaDiscount { get; set; }

    public string Coa { get; set; }

    public double? Discount { get; set; }

    public double? NilaiDiscount { get; set; }

    public double? NilaiAwalDiscount { get; set; }

    public int CaseId { get; set; }

    public string JenisPerawatan { get; set; }

    public int? KodePenjamin { get; set; }

    public string NamaPenjamin { get; set; }

    public string NoMr { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string DeskripsiCases { get; set; }

    public string KodeProyek { get; set; }

    public string NamaProyek { get; set; }

    public int? KodeDokter { get; set; }

    public string NamaAwalDokter { get; set; }

    public string NamaAkhirDokter { get; set; }
}
