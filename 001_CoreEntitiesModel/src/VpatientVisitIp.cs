/*
 * A detailed inpatient-style visit row: the case, patient, names, sex, date of birth, age,
 * address, religion, class, room, company, referral and doctor. Dates and numeric codes are
 * nullable and the text fields start as null.
 */
using System;

namespace CoreEntities.Model;

public class VpatientVisitIp
{
    public int CaseId { get; set; }

    public DateTime? IntakeDate { get; set; }

    public string Description { get; set; }

    public string PatientCode { get; set; }

    public string Category { get; set; }

    public string RegStatus { get; set; }

    public string Class { get; set; }

    public string Room { get; set; }

    public string HomeAddress1 { get; set; }

    public string CompanyName { get; set; }

    public string PresentingProblem { get; set; }

    /// <summary>
    /// Dob and Age are both held, and nothing here derives Age from Dob, so the two can disagree.
    /// </summary>
    public DateTime? Dob { get; set; }

    public string Sex { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string RefferedBy { get; set; }

    public string LastOp { get; set; }

    /// <summary>
    /// DoctIncharge is a nullable int code, while RefferedBy and LastOp are strings.
    /// </summary>
    public int? DoctIncharge { get; set; }

    public int? Age { get; set; }

    public int? CompanyCode { get; set; }

    public string Religion { get; set; }
}
