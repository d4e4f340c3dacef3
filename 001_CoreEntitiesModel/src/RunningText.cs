/*
 * Holds required Texting with an optional Unit and a nullable short DaySession.
 */
namespace CoreEntities.Model;

public partial class RunningText
{
    public string? Unit { get; set; }

    public string Texting { get; set; } = null!;

    public short? DaySession { get; set; }
}
