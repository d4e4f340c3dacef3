/*
 * A wide case record with identifiers, status, doctor and referral codes, dates and times, class,
 * room, company, diagnosis and audit fields. Every numeric, date and bool member is nullable, so
 * each may be absent. Dates and their times are stored apart, as a nullable DateTime and a
 * separate string.
 */
using System;

namespace CoreEntities.Model;

public class VpatientJamsostek
{
    public int CaseId { get; set; }

    public string Description { get; set; }

    public string Category { get; set; }

    public string CaseStatus { get; set; }

    /// <summary>
    /// DoctorId and DoctIncharge further down are both nullable ints, and nothing here ties one to
    /// the other.
    /// </summary>
    public int? DoctorId { get; set; }

    public DateTime? IntakeDate { get; set; }

    /// <summary>
    /// IntakeTime is a string kept apart from IntakeDate, and ClosedTime pairs with ClosedDate in
    /// the same way, so any combining must be done by the caller.
    /// </summary>
    public string IntakeTime { get; set; }

    public DateTime? ClosedDate { get; set; }

    public string ClosedTime { get; set; }

    public string PresentingProblem { get; set; }

    public string IntakeWorker { get; set; }

    public string Class { get; set; }

    public string Room { get; set; }

    public string PatientCode { get; set; }

    public string Frno { get; set; }

    public string FreePatient { get; set; }

    public string RefDoct { get; set; }

    /// <summary>
    /// CompanyCode, RefferedCode and SubCompany are numeric codes, while RefferedBy is free text,
    /// so they can disagree.
    /// </summary>
    public int? CompanyCode { get; set; }

    public int? RefferedCode { get; set; }

    public string RefferedBy { get; set; }

    public string PatientStatus { get; set; }

    public string UserCreated { get; set; }

    /// <summary>
    /// DateCreated is nullable, unlike the non-nullable Tanggal dates in the posting classes.
    /// </summary>
    public DateTime? DateCreated { get; set; }

    public string Prescription { get; set; }

    public string PatientType { get; set; }

    public string PatientSource { get; set; }

    public string IcdCode { get; set; }

    /// <summary>
    /// The property is named Group and shadows no member, because the class has no base type of its
    /// own.
    /// </summary>
    public string Group { get; set; }

    public string RegStatus { get; set; }

    public string UsePrevPrice { get; set; }

    public string PlanNo { get; set; }

    public int? DoctIncharge { get; set; }

    public string LastOp { get; set; }

    public string FreeAdm { get; set; }

    /// <summary>
    /// MakeNota is bool?, so null is kept apart from false.
    /// </summary>
    public bool? MakeNota { get; set; }

    public int? SubCompany { get; set; }

    public string Kode { get; set; }
}
