/*
 * A visit row keyed by CaseId, with transaction and activity dates, a description, a category, the
 * patient code and first and last names.
 */
using System;

namespace CoreEntities.Model;

public class VlabTotalVisit
{
    public int CaseId { get; set; }

    public DateTime? TransactionDate { get; set; }

    public string Description { get; set; }

    public string PatientCode { get; set; }

    public DateTime? ActivityDate { get; set; }

    public string Category { get; set; }

    /// <summary>
    /// TransactionId is a non-nullable decimal, so an unset row carries 0 and not null.
    /// </summary>
    public decimal TransactionId { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }
}
