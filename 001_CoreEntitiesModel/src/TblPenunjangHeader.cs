using System;

namespace CoreEntities.Model;

public class TblPenunjangHeader
{
    public int TransId { get; set; }

    public int? CaseId { get; set; }

    public string? Category { get; set; }

    public DateTime? Tanggal { get; set; }

    public bool? Cito { get; set; }

    public bool? ToDoctor { get; set; }

    public bool? ToPatient { get; set; }

    public int? DoctorId { get; set; }

    public string? Note { get; set; }

    public int? Status { get; set; }
}
