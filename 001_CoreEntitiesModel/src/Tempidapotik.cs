/*
 * Record of one nullable Caseid string, spelt differently from CaseId elsewhere.
 */
namespace CoreEntities.Model;

public class Tempidapotik
{
    public string? Caseid { get; set; }
}
