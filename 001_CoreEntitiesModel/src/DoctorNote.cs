/*
 * Patient note with date, text, diagnosis, control date and RefferedDoct doctor id; only Id is
 * non-nullable.
 */
using System;

namespace CoreEntities.Model;

public partial class DoctorNote
{
    public int Id { get; set; }

    public string? PatientCode { get; set; }

    public DateTime? NoteDate { get; set; }

    public string? Desc { get; set; }

    public string? Diagnosis { get; set; }

    public DateTime? ControlDate { get; set; }

    public int? RefferedDoct { get; set; }
}
