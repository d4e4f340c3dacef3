/*
 * Holds one record as auto-properties without logic, and every member but the int Id is nullable.
 * Values such as TotalLembur and RangeDate are strings, so any sum or range check needs parsing by
 * the caller.
 */
using System;

namespace CoreEntities.Model;

public class AbsentLembur
{
    public int Id { get; set; }

    public string? AbsentId { get; set; }

    public string? Tipe { get; set; }

    public DateTime? Tanggal { get; set; }

    public string? RangeDate { get; set; }

    public DateTime? TimeIn { get; set; }

    public DateTime? TimeOut { get; set; }

    public string? TotalLembur { get; set; }

    public DateTime? TglApprovalUnit { get; set; }

    public DateTime? TglApprovalDept { get; set; }

    public string? SEmpId { get; set; }

    public string? ApprovalByUnit { get; set; }

    public string? ApprovalByDept { get; set; }

    public string? Keterangan { get; set; }

    public string? PemberiTugas { get; set; }

    public string? MenggantiEmployee { get; set; }

    public string? Status { get; set; }

    public string? StatusApproval { get; set; }

    public string? AlasanPenolakan { get; set; }

    /// <summary>
    /// This is an int? here, while AbsentTidakMasuk and AbsentLogBook keep UnitId as a string?.
    /// </summary>
    public int? UnitId { get; set; }
}
