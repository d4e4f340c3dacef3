/*
 * Holds four nullable strings, including a string Id, and an int? Score.
 */
namespace CoreEntities.Model;

public class HrdSoftSkill
{
    public string? Id { get; set; }

    public string? SDeptId { get; set; }

    public string? SLevelId { get; set; }

    public string? NamaPenilaian { get; set; }

    public int? Score { get; set; }
}
