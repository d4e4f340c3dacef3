/*
 * Has exactly the same members and types as DoctorSchedule, as a separate class, so values copy
 * over field by field without conversion.
 */
namespace CoreEntities.Model;

public partial class DoctorScheduleBpj
{
    public int Id { get; set; }

    public string Category { get; set; } = null!;

    public int? DoctorId { get; set; }

    public string? DaySession { get; set; }

    /// <summary>
    /// TimeStart and TimeEnd are strings here as well, so comparing them needs parsing.
    /// </summary>
    public string? TimeStart { get; set; }

    public string? TimeEnd { get; set; }

    public byte? Shift { get; set; }

    public string? Active { get; set; }

    public string? Alias { get; set; }

    public string? AliasCategory { get; set; }

    public int? DoctorKuota { get; set; }

    public int? DoctorIdbpjs { get; set; }

    public string? KodePoli { get; set; }
}
