/*
 * Holds one row of thirty-one numbered string slots, Tgl1 to Tgl31, plus Bln and Tahun, as a data
 * class; Id is the only non-nullable property and starts at 0.
 */
namespace CoreEntities.Model;

public partial class Inputbulan
{
    public string? Caseid { get; set; }

    public string? Mr { get; set; }

    /// <summary>
    /// The slots are separate properties, not an array, so code that walks them by number must name
    /// each one or use reflection. Every slot is a string that may be null.
    /// </summary>
    public string? Tgl1 { get; set; }

    public string? Tgl2 { get; set; }

    public string? Tgl3 { get; set; }

    public string? Tgl4 { get; set; }

    public string? Tgl5 { get; set; }

    public string? Tgl6 { get; set; }

    public string? Tgl7 { get; set; }

    public string? Tgl8 { get; set; }

    public string? Tgl9 { get; set; }

    public string? Tgl10 { get; set; }

    public string? Tgl11 { get; set; }

    public string? Tgl12 { get; set; }

    public string? Tgl13 { get; set; }

    public string? Tgl14 { get; set; }

    public string? Tgl15 { get; set; }

    public string? Tgl16 { get; set; }

    public string? Tgl17 { get; set; }

    public string? Tgl18 { get; set; }

    public string? Tgl19 { get; set; }

    public string? Tgl20 { get; set; }

    public string? Tgl21 { get; set; }

    public string? Tgl22 { get; set; }

    public string? Tgl23 { get; set; }

    public string? Tgl24 { get; set; }

    public string? Tgl25 { get; set; }

    public string? Tgl26 { get; set; }

    public string? Tgl27 { get; set; }

    public string? Tgl28 { get; set; }

    public string? Tgl29 { get; set; }

    public string? Tgl30 { get; set; }

    public string? Tgl31 { get; set; }

    /// <summary>
    /// Bln is a string while Tahun is int?, so building a date from the two requires parsing Bln.
    /// </summary>
    public string? Bln { get; set; }

    public int? Tahun { get; set; }

    public int Id { get; set; }
}
