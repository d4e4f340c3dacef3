/*
 * Holds one note entry for a case and patient, with transaction date and time, Profesi text, and
 * the user id and user name.
 */
using System;

namespace CoreEntities.Model;

public partial class ResumeIntegrated
{
    public int Id { get; set; }

    public int CaseId { get; set; }

    public string? PatientCode { get; set; }

    public DateTime? TransactionDate { get; set; }

    /// <summary>
    /// TransactionDate and TransactionTime are both DateTime?, so date and time are kept as two
    /// separate values.
    /// </summary>
    public DateTime? TransactionTime { get; set; }

    public string? Note { get; set; }

    public string? Profesi { get; set; }

    public string? UserId { get; set; }

    public string? UserName { get; set; }
}
