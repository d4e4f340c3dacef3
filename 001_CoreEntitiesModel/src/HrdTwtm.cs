namespace CoreEntities.Model;

/// <summary>
/// Holds one row of values in which D4te is a non-nullable DateTime, so an unset D4te reads as
/// DateTime.MinValue. Tmin and Tmot are DateTime? and may be null.
/// </summary>
public class HrdTwtm
{
    public string? Rcid { get; set; }

    public string? Rcln { get; set; }

    public string? Txid { get; set; }

    public string? Txno { get; set; }

    public string? Acid { get; set; }

    public string? Pwd { get; set; }

    public string? Emid { get; set; }

    public string? Room { get; set; }

    public DateTime D4te { get; set; }

    public DateTime? Tmin { get; set; }

    public DateTime? Tmot { get; set; }

    public byte? Dynm { get; set; }

    public string? Vsid { get; set; }

    public string? Sfid { get; set; }

    /// <summary>
    /// Qtdb, Qtcr, Vldb and Vlcr are decimal? amounts, and Bfin and Bpin are int?, and nothing here
    /// relates them to each other.
    /// </summary>
    public decimal? Qtdb { get; set; }

    public decimal? Qtcr { get; set; }

    public decimal? Vldb { get; set; }

    public decimal? Vlcr { get; set; }

    public string? Dscr { get; set; }

    public int? Bfin { get; set; }

    public int? Bpin { get; set; }
}
