/*
 * Holds three nullable strings, SJobId, SJobDesc and SDesc, with no logic.
 */
namespace CoreEntities.Model;

public class HrdJobFunction
{
    public string? SJobId { get; set; }

    public string? SJobDesc { get; set; }

    public string? SDesc { get; set; }
}
