/*
 * A plain property bag for one case: the patient and MR identifiers, the guarantor as text and as
 * a numeric code, the referral, the presenting problem, NoSep, the ICD code and an optional intake
 * date.
 */
using System;

namespace CoreEntities.Model;

public class VPatientUgdbpj
{
    public int CaseId { get; set; }

    public string MrId { get; set; }

    public string NamaPasien { get; set; }

    public string Penjamin { get; set; }

    /// <summary>
    /// Unlike the text Penjamin, this code is a non-nullable int, so it reads 0 when it is never
    /// set.
    /// </summary>
    public int KodePenjamin { get; set; }

    public string RefferedBy { get; set; }

    public string PresentingProblem { get; set; }

    public string NoSep { get; set; }

    public DateTime? IntakeDate { get; set; }

    public string IcdCode { get; set; }
}
