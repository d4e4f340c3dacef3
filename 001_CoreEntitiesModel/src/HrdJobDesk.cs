/*
 * Holds one row of nullable values with no logic.
 */
namespace CoreEntities.Model;

public class HrdJobDesk
{
    public string? JobId { get; set; }

    public string? SUnitId { get; set; }

    public string? SLevelId { get; set; }

    public string? Deskripsi { get; set; }

    /// <summary>
    /// Level is a byte?, so it is limited to 0 through 255 or null.
    /// </summary>
    public byte? Level { get; set; }

    public bool? Header { get; set; }

    public string? KodeHeader { get; set; }

    /// <summary>
    /// Persentase is an int?, and no 0 to 100 bound is enforced here.
    /// </summary>
    public int? Persentase { get; set; }
}
