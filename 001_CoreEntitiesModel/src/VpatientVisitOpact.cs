/*
 * A visit row with case, intake date, description, patient code, registration status, category and
 * a transaction id.
 */
using System;

namespace CoreEntities.Model;

public class VpatientVisitOpact
{
    public int CaseId { get; set; }

    public DateTime? IntakeDate { get; set; }

    public string Description { get; set; }

    public string PatientCode { get; set; }

    public string RegStatus { get; set; }

    public string Category { get; set; }

    /// <summary>
    /// A non-nullable decimal, so 0 when never set.
    /// </summary>
    public decimal TransactionId { get; set; }
}
