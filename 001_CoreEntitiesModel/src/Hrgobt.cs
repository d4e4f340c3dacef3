/*
 * Holds an int Id, 0 until set, the strings Code, Desc and Field5, and the double? values Hpp and
 * Field4.
 */
namespace CoreEntities.Model;

public class Hrgobt
{
    public int Id { get; set; }

    public string? Code { get; set; }

    public string? Desc { get; set; }

    public double? Hpp { get; set; }

    public double? Field4 { get; set; }

    public string? Field5 { get; set; }
}
