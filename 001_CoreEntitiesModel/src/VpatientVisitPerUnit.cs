/*
 * A per-unit visit line with transaction and activity dates, category, type, registration status,
 * sex and a small group code.
 */
using System;

namespace CoreEntities.Model;

public class VpatientVisitPerUnit
{
    public int CaseId { get; set; }

    public DateTime? TransactionDate { get; set; }

    public string Description { get; set; }

    public string PatientCode { get; set; }

    public DateTime? ActivityDate { get; set; }

    public string Category { get; set; }

    public decimal TransactionId { get; set; }

    /// <summary>
    /// AGroup is a nullable byte, so any value it holds lies in 0 to 255.
    /// </summary>
    public byte? AGroup { get; set; }

    public string Type { get; set; }

    public string RegStatus { get; set; }

    public string Sex { get; set; }
}
