using System;

namespace CoreEntities.Model;

public partial class PatientNote
{
    public int Id { get; set; }

    public string? PatientCode { get; set; }

    public DateTime? NoteDate { get; set; }

    public string? NoteTime { get; set; }

    public int? DoctorId { get; set; }

    public string? Note { get; set; }

    public DateTime? EditDate { get; set; }

    public string? EditBy { get; set; }
}
