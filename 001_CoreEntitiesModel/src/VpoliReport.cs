/*
 * Pairs an ActivityClass string with an optional short Whcode.
 */
namespace CoreEntities.Model;

public class VpoliReport
{
    public string ActivityClass { get; set; }

    public short? Whcode { get; set; }
}
