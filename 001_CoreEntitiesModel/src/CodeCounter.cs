/*
 * LastNumber is a non-null decimal that reads as 0 when unset, stored next to a Period string.
 */
namespace CoreEntities.Model;

public partial class CodeCounter
{
    public decimal LastNumber { get; set; }

    public string Period { get; set; }
}
