/*
 * Record with a non-nullable int GroupId and an optional short IdxGroup.
 */
namespace CoreEntities.Model;

public class TblLabGroup
{
    public int GroupId { get; set; }

    public string? GroupName { get; set; }

    public string? English { get; set; }

    public string? Bahasa { get; set; }

    public short? IdxGroup { get; set; }
}
