/*
 * Holds a decimal TransactionId and an int CaseId, both non-nullable, with optional room, class,
 * diet, user and date fields.
 */
using System;

namespace CoreEntities.Model;

public class GiziHeader
{
    public decimal TransactionId { get; set; }

    public int CaseId { get; set; }

    public string? PatientCode { get; set; }

    public DateTime? TransactionDate { get; set; }

    /// <summary>
    /// TransactionTime is a full DateTime?, separate from TransactionDate, so readers decide which
    /// part of each to use.
    /// </summary>
    public DateTime? TransactionTime { get; set; }

    public int? Shift { get; set; }

    public string? Room { get; set; }

    public string? Class { get; set; }

    public string? UserCreated { get; set; }

    public DateTime? DateCreated { get; set; }

    public DateTime? LastDateModified { get; set; }

    public string? LastUserModified { get; set; }

    public string? Diet { get; set; }
}
