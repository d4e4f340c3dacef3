/*
 * Holds a short IdUpk with a nullable NamaUpk.
 */
namespace CoreEntities.Model;

public partial class Upk
{
    public short IdUpk { get; set; }

    public string? NamaUpk { get; set; }
}
