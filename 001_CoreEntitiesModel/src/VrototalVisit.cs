/*
 * A visit row with transaction and activity dates, description, category, patient code and names.
 */
using System;

namespace CoreEntities.Model;

public class VrototalVisit
{
    public int CaseId { get; set; }

    public DateTime? TransactionDate { get; set; }

    public string Description { get; set; }

    public string PatientCode { get; set; }

    public DateTime? ActivityDate { get; set; }

    public string Category { get; set; }

    /// <summary>
    /// Non-nullable decimal, defaulting to 0.
    /// </summary>
    public decimal TransactionId { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }
}
