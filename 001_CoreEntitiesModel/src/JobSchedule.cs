/*
 * Pairs a JobId with an EmployeeId (null until set), a date and a status string.
 */
using System;

namespace CoreEntities.Model;

public partial class JobSchedule
{
    public int JobId { get; set; }

    public string EmployeeId { get; set; } = null!;

    public DateTime? JobDate { get; set; }

    public string? JobStatus { get; set; }
}
