/*
 * A visit line per case, with transaction and activity dates, description, category and patient
 * code.
 */
using System;

namespace CoreEntities.Model;

public class VpatientVisit
{
    public int CaseId { get; set; }

    public DateTime? TransactionDate { get; set; }

    public string Description { get; set; }

    public string PatientCode { get; set; }

    public DateTime? ActivityDate { get; set; }

    public string Category { get; set; }

    /// <summary>
    /// TransactionId is a non-nullable decimal, so it is 0 when unset.
    /// </summary>
    public decimal TransactionId { get; set; }
}
