/*
 * Maps a short Id to a day name; the property is DayName1 because C# forbids a member named like
 * its enclosing type.
 */
namespace CoreEntities.Model;

public partial class DayName
{
    public short Id { get; set; }

    public string? DayName1 { get; set; }
}
