/*
 * Schedule slot for a doctor in a required Category, with day session, string start and end times,
 * shift, an active flag, aliases, a quota, DoctorIdbpjs and KodePoli.
 */
namespace CoreEntities.Model;

public partial class DoctorSchedule
{
    public int Id { get; set; }

    public string Category { get; set; } = null!;

    public int? DoctorId { get; set; }

    public string? DaySession { get; set; }

    /// <summary>
    /// Times are strings, so sorting or comparing slots needs parsing.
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
