/*
 * Holds three nullable strings and four non-nullable ints, Ins, Upd, Del and Viw, each 0 until
 * set.
 */
namespace CoreEntities.Model;

public class HrdMtrust
{
    public string? Usrid { get; set; }

    public string? Mmid { get; set; }

    public string? Acid { get; set; }

    public int Ins { get; set; }

    public int Upd { get; set; }

    public int Del { get; set; }

    public int Viw { get; set; }
}
