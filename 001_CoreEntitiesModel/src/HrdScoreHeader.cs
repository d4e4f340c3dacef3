/*
 * Holds one row whose TotalScore and TotalSkill are stored int? values, not computed here, plus a
 * three-state bool? Apply.
 */
namespace CoreEntities.Model;

public class HrdScoreHeader
{
    public string? Idpenilaian { get; set; }

    public string? SEmpId { get; set; }

    public DateTime? DDate { get; set; }

    public int? TotalScore { get; set; }

    public int? TotalSkill { get; set; }

    public bool? Apply { get; set; }

    public string? ApplyBy { get; set; }
}
