/*
 * Carries one record as public auto-properties with no behaviour or checks. Apart from the long
 * Id, every member is nullable and starts null. Flags and identifiers are strings while clock
 * times are DateTime?, so callers must parse or compare them themselves.
 */
using System;

namespace CoreEntities.Model;

public class AbsentEmployee
{
    public long Id { get; set; }

    public DateTime? Tgl { get; set; }

    public DateTime? TimeIn { get; set; }

    public DateTime? TimeOut { get; set; }

    /// <summary>
    /// This flag is a string, not a bool, and nothing here limits which values it may take.
    /// </summary>
    public string? IsLate { get; set; }

    public string? IdStatus { get; set; }

    public string? IdApprove { get; set; }

    /// <summary>
    /// This is a string here, whereas AbsentReadNotif holds Employeeid as an int?, so matching the
    /// two needs a conversion.
    /// </summary>
    public string? Employeeid { get; set; }

    public string? OnDuty { get; set; }

    public string? Note { get; set; }

    public string? WaktuAsliIn { get; set; }

    public string? WaktuAsliOut { get; set; }

    /// <summary>
    /// This is a string here but an int? in AbsentJadwal.ShiftId, so a join across the two must
    /// convert one side.
    /// </summary>
    public string? ShiftId { get; set; }

    public string? IsFast { get; set; }

    public long? RefTidakMasuk { get; set; }

    public DateTime? TglOut { get; set; }

    public string? StatusKehadiran { get; set; }

    public string? DeviceIn { get; set; }

    public string? ManufactureIn { get; set; }

    public string? DeviceOut { get; set; }

    public string? ManufactureOut { get; set; }

    public string? JadwalId { get; set; }

    public DateTime? TimeInKedua { get; set; }

    public DateTime? TimeOutKedua { get; set; }

    public string? LintasShift { get; set; }

    public string? IsLateKedua { get; set; }

    public string? IsFastKedua { get; set; }

    public string? StatusKehadiranKedua { get; set; }

    public string? KoorIn { get; set; }

    public string? KoorOut { get; set; }
}
