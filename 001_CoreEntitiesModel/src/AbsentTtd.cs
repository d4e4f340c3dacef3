/*
 * Record of four nullable string fields plus an int Id, with no behaviour.
 */
namespace CoreEntities.Model;

public class AbsentTtd
{
    public int Id { get; set; }

    public string? SEmpId { get; set; }

    public string? SLevelId { get; set; }

    public string? SUnitId { get; set; }

    public string? Ttd { get; set; }
}
