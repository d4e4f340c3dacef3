/*
 * Holds one summary per CaseId with a doctor, paired diagnosis and code fields, paired T and Icd9
 * fields, free-text notes from History to Instruksi, a Result, a Next value and control data.
 */
using System;

namespace CoreEntities.Model;

public partial class ResumeMedi
{
    public int CaseId { get; set; }

    public int? DoctorId { get; set; }

    /// <summary>
    /// Du pairs with Icd10, then D1 with Icd10a through D4 with Icd10d; the letter suffix, not a
    /// number, marks the position.
    /// </summary>
    public string? Du { get; set; }

    public string? Icd10 { get; set; }

    public string? D1 { get; set; }

    public string? Icd10a { get; set; }

    public string? D2 { get; set; }

    public string? Icd10b { get; set; }

    public string? D3 { get; set; }

    public string? Icd10c { get; set; }

    public string? D4 { get; set; }

    public string? Icd10d { get; set; }

    /// <summary>
    /// T1 pairs with Icd9a through T4 with Icd9d in the same way.
    /// </summary>
    public string? T1 { get; set; }

    public string? Icd9a { get; set; }

    public string? T2 { get; set; }

    public string? Icd9b { get; set; }

    public string? T3 { get; set; }

    public string? Icd9c { get; set; }

    public string? T4 { get; set; }

    public string? Icd9d { get; set; }

    public string? History { get; set; }

    public string? Fisik { get; set; }

    public string? Penunjang { get; set; }

    public string? Terapi { get; set; }

    public string? HasilKonsul { get; set; }

    public string? Alergi { get; set; }

    public string? HasilLab { get; set; }

    public string? Diet { get; set; }

    public string? Instruksi { get; set; }

    public string? Result { get; set; }

    public string? Next { get; set; }

    /// <summary>
    /// Kontrol and DateControl are independent nullable fields; nothing here requires DateControl
    /// when Kontrol is true.
    /// </summary>
    public bool? Kontrol { get; set; }

    public DateTime? DateControl { get; set; }
}
