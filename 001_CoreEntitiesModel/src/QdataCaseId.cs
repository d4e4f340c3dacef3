/*
 * Flat row keyed by a non-nullable int CaseId, with nullable TglMasuk and TglKeluar, Class,
 * PatientCode, first and last names, DeskripsiCases, Frno, KodePenjamin and NamaPenjamin,
 * JenisPerawatan and Status.
 */
using System;

namespace CoreEntities.Model;

public partial class QdataCaseId
{
    public int CaseId { get; set; }

    public DateTime? TglMasuk { get; set; }

    public DateTime? TglKeluar { get; set; }

    public string Class { get; set; }

    public string PatientCode { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string DeskripsiCases { get; set; }

    public string Frno { get; set; }

    public int? KodePenjamin { get; set; }

    public string NamaPenjamin { get; set; }

    public string JenisPerawatan { get; set; }

    public string Status { get; set; }
}
