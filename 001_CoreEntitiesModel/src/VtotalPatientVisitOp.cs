/*
 * Visit count per unit and intake date; count and date are both nullable.
 */
using System;

namespace CoreEntities.Model;

public partial class VtotalPatientVisitOp
{
    public string Unit { get; set; }

    public DateTime? IntakeDate { get; set; }

    public int? CountVisit { get; set; }
}
