/*
 * Quota row for a Unit and doctor, with a byte session number, an overall Kuota and one nullable
 * int for each weekday from Monday to Saturday.
 */
namespace CoreEntities.Model;

public partial class DoctorKuotum
{
    public string Unit { get; set; } = null!;

    public int? DoctorId { get; set; }

    public byte? Session { get; set; }

    public int? Kuota { get; set; }

    /// <summary>
    /// There is no Sunday property, so a Sunday lookup has no field to read.
    /// </summary>
    public int? Monday { get; set; }

    public int? Tuesday { get; set; }

    public int? Wednesday { get; set; }

    public int? Thursday { get; set; }

    public int? Friday { get; set; }

    public int? Saturday { get; set; }
}
