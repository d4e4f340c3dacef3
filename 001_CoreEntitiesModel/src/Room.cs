/*
 * Describes a room row named by the required OfficeName string. It carries mostly optional text
 * for bed type, class, floor and status, nullable arrival and departure times, and a Cases
 * collection of related Case rows.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class Room
{
    /// <summary>
    /// Non-nullable but initialized with null!, so it must be assigned before the object is used or
    /// saved.
    /// </summary>
    public string OfficeName { get; set; } = null!;

    public string? OfficeDescription { get; set; }

    public string? TypeOfBed { get; set; }

    /// <summary>
    /// Rate is a nullable int, so it holds whole numbers only.
    /// </summary>
    public int? Rate { get; set; }

    public string? Class { get; set; }

    public string? Floor { get; set; }

    public string? Whcode { get; set; }

    public string? Status { get; set; }

    public string? Category { get; set; }

    public string? Note { get; set; }

    public string? PatientName { get; set; }

    public string? NewNo { get; set; }

    public string? UseStatus { get; set; }

    public DateTime? NextArrive { get; set; }

    public DateTime? NextDepart { get; set; }

    public string? Active { get; set; }

    public string? TempNote { get; set; }

    public string? PatientStatus { get; set; }

    public string? RoomStatus { get; set; }

    public string? RoomBpjs { get; set; }

    public string? NamaRuangan { get; set; }

    public string? Kodekelas { get; set; }

    public string? Koderuang { get; set; }

    public string? Namaruang { get; set; }

    public string? Kodeppk { get; set; }

    public string? ProcedureCode { get; set; }

    /// <summary>
    /// CaseId is a string here, unlike the int CaseId fields on other types in this model.
    /// </summary>
    public string? CaseId { get; set; }

    /// <summary>
    /// Starts as an empty List rather than null, so callers can add or enumerate cases without a
    /// null check.
    /// </summary>
    public virtual ICollection<Case> Cases { get; set; } = new List<Case>();
}
