/*
 * Holds one row in which Acno and Acst are non-nullable and read 0 when unset, while the rest
 * allow null.
 */
namespace CoreEntities.Model;

public class HrdMcoa1
{
    public string? Acid { get; set; }

    public string? Acrl { get; set; }

    public string? Acnm { get; set; }

    public decimal Acno { get; set; }

    public decimal? Srtn { get; set; }

    /// <summary>
    /// Acst, Dbfp and Crfp are byte types, so their values range from 0 to 255.
    /// </summary>
    public byte Acst { get; set; }

    public string? Fltr { get; set; }

    public byte? Dbfp { get; set; }

    public byte? Crfp { get; set; }

    public string? Acen { get; set; }
}
