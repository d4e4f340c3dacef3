/*
 * Holds one row of strings plus a non-nullable byte Pwst, which reads 0 when unset and ranges from
 * 0 to 255. Every string field, Pwd included, allows null and is stored as given.
 */
namespace CoreEntities.Model;

public class HrdMpass
{
    public string? Pwd { get; set; }

    public byte Pwst { get; set; }

    public string? Apvr { get; set; }

    public string? Prsr { get; set; }

    public string? Emp { get; set; }

    public string? Spv { get; set; }

    public string? Mgr { get; set; }

    public string? Gm { get; set; }

    public string? Dir { get; set; }

    public string? Own { get; set; }

    public string? Unit { get; set; }

    public string? Pos { get; set; }

    public string? Sig { get; set; }

    public string? Sfst { get; set; }
}
