/*
 * Describes one record whose clock times, such as FTimeIn and FTimeOut, are strings rather than
 * TimeSpan or DateTime values. Comparing them or working out a duration therefore needs parsing
 * first. Every member but the int Id is nullable.
 */
using System;

namespace CoreEntities.Model;

public class AbsentShift
{
    public int Id { get; set; }

    public string? SShiftDesc { get; set; }

    public string? FTimeIn { get; set; }

    public string? FTimeOut { get; set; }

    public string? Status { get; set; }

    public string? FSatTimeIn { get; set; }

    public string? FSatTimeOut { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public DateTime? DeletedAt { get; set; }

    public string? UnitId { get; set; }

    public string? DeptId { get; set; }

    /// <summary>
    /// This is a string, as in AbsentEmployee.LintasShift, and no set of allowed values is
    /// enforced.
    /// </summary>
    public string? LintasShift { get; set; }

    public string? WaktuMasukKedua { get; set; }

    public string? WaktuPulangKedua { get; set; }

    public string? ShiftPertama { get; set; }

    public string? ShiftKedua { get; set; }
}
