/*
 * Holds a CaseId with an optional TransactionDate and an optional Prescription string.
 */
using System;

namespace CoreEntities.Model;

public partial class VcheckPrescription
{
    public int CaseId { get; set; }

    public DateTime? TransactionDate { get; set; }

    public string? Prescription { get; set; }
}
