/*
 * Holds Idpenilaian, JobId and Score as strings and Nilai as an int?; Score is text here but an
 * int? in HrdScoreSkill.
 */
namespace CoreEntities.Model;

public class HrdScoreDetail
{
    public string? Idpenilaian { get; set; }

    public string? JobId { get; set; }

    public string? Score { get; set; }

    public int? Nilai { get; set; }
}
