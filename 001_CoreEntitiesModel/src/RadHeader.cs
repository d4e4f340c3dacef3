/*
 * Holds one header with case and doctor ids and a creation date and time kept apart, with no
 * logic.
 */
using System;

namespace CoreEntities.Model;

public partial class RadHeader
{
    public int Id { get; set; }

    public int CaseId { get; set; }

    public int DoctorId { get; set; }

    public DateTime DateCreated { get; set; }

    public TimeSpan TimeCreated { get; set; }

    public string Jenis { get; set; }

    public int? Status { get; set; }
}
