/*
 * Holds one row of nullable strings plus Level1, a short?. Level3 and Level4 are strings, so the
 * levels cannot be compared without converting them.
 */
namespace CoreEntities.Model;

public class Icd9Old
{
    public string? Code1 { get; set; }

    public string? Code2 { get; set; }

    public string? Level3 { get; set; }

    public string? Level4 { get; set; }

    public short? Level1 { get; set; }

    public string? IcdCode { get; set; }

    public string? Descrption { get; set; }

    public string? ShortName { get; set; }

    public string? LongName { get; set; }
}
