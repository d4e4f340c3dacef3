/*
 * Form submission with a required Name, Email, Status and Unit, an optional phone, Keluhan, IP
 * address and timestamps, plus task status, Tindakan and modifier fields.
 */
using System;

namespace CoreEntities.Model;

public partial class EFormPasien
{
    public int EFormPasienId { get; set; }

    /// <summary>
    /// The four required strings start as null!, so they are null until assigned.
    /// </summary>
    public string Name { get; set; } = null!;

    public string Email { get; set; } = null!;

    public string? NoHp { get; set; }

    public string? Keluhan { get; set; }

    /// <summary>
    /// Status is a required string, separate from the nullable int StatusTask.
    /// </summary>
    public string Status { get; set; } = null!;

    public string Unit { get; set; } = null!;

    public string? IpAddress { get; set; }

    public DateTime? CreatedTime { get; set; }

    public int? StatusTask { get; set; }

    public string? Tindakan { get; set; }

    public DateTime? ModifiedDate { get; set; }

    public string? ModifiedBy { get; set; }
}
