/*
 * A discharge row per case, with optional intake and closing dates, description, patient code,
 * category, registration status, class, room, company code and referral.
 */
using System;

namespace CoreEntities.Model;

public class VpatientDischargeIp
{
    public int CaseId { get; set; }

    public DateTime? IntakeDate { get; set; }

    public DateTime? ClosedDate { get; set; }

    public string Description { get; set; }

    public string PatientCode { get; set; }

    public string Category { get; set; }

    public string RegStatus { get; set; }

    public string Class { get; set; }

    public string Room { get; set; }

    public int? CompanyCode { get; set; }

    public string RefferedBy { get; set; }
}
