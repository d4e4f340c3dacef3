/*
 * Holds a summary for one CaseId: Icdcode1 to Icdcode3, reason, doctor, control date, referral,
 * three treatment fields, consult, Bblr, case type and DiagAkhir.
 */
using System;

namespace CoreEntities.Model;

public partial class Resume
{
    public int CaseId { get; set; }

    public string? Icdcode1 { get; set; }

    public string? Icdcode2 { get; set; }

    public string? Icdcode3 { get; set; }

    public string? Reason { get; set; }

    public int? DoctorId { get; set; }

    public DateTime? ControlDate { get; set; }

    public string? RefferedTo { get; set; }

    public string? Treatment { get; set; }

    /// <summary>
    /// The treatment slots are named unevenly: the second one is OtherTreatment, not Treatment2,
    /// while the third is Treatment3.
    /// </summary>
    public string? OtherTreatment { get; set; }

    public string? Treatment3 { get; set; }

    public string? Consult { get; set; }

    public int? Bblr { get; set; }

    public string? CaseType { get; set; }

    public string? DiagAkhir { get; set; }
}
