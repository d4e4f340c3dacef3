/*
 * Pairs a Level2 code with a Desc string.
 */
namespace CoreEntities.Model;

public class VtherapiLevel2
{
    public string Level2 { get; set; }

    public string Desc { get; set; }
}
