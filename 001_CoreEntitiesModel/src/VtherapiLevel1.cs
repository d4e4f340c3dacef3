/*
 * Pairs a Level1 code with a Desc string.
 */
namespace CoreEntities.Model;

public class VtherapiLevel1
{
    public string Level1 { get; set; }

    public string Desc { get; set; }
}
