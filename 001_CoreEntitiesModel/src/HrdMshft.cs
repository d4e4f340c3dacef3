/*
 * Holds Comp and Sfid strings and two non-nullable TimeSpan values, Tin and Tot, which read as
 * zero when unset.
 */
namespace CoreEntities.Model;

public class HrdMshft
{
    public string? Comp { get; set; }

    public string? Sfid { get; set; }

    public TimeSpan Tin { get; set; }

    public TimeSpan Tot { get; set; }
}
