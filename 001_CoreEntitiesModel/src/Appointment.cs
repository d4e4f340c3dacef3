/*
 * An appointment row keyed by int Id with a required PatientCode, Status and int Session, plus
 * optional doctor, date, queue, description, name and company.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class Appointment
{
    public int Id { get; set; }

    public string PatientCode { get; set; } = null!;

    public int? DoctorId { get; set; }

    public DateTime? AppDate { get; set; }

    public int? Queue { get; set; }

    public int Session { get; set; }

    public string? Description { get; set; }

    public string? PatientName { get; set; }

    public string Status { get; set; } = null!;

    public int? CompanyCode { get; set; }
}
