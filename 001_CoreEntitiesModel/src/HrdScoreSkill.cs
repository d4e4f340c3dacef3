/*
 * Holds Idpenilaian and SkillId strings with Score and Nilai as int? values.
 */
namespace CoreEntities.Model;

public class HrdScoreSkill
{
    public string? Idpenilaian { get; set; }

    public string? SkillId { get; set; }

    public int? Score { get; set; }

    public int? Nilai { get; set; }
}
