/*
 * Plain record tying a string SEmpId and a DateTime? Waktu to int? references; nothing here checks
 * that those ids exist, and ShiftId is an int? here but a string in AbsentEmployee.
 */
using System;

namespace CoreEntities.Model;

public class AbsentJadwal
{
    public int Id { get; set; }

    public string? SEmpId { get; set; }

    public int? LantaiId { get; set; }

    public int? BagianId { get; set; }

    public DateTime? Waktu { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public DateTime? DeletedAt { get; set; }

    public int? ShiftId { get; set; }
}
