/*
 * Record with an int CaseId and four independent nullable text members.
 */
namespace CoreEntities.Model;

public class TabelTerapi
{
    public int CaseId { get; set; }

    public string? Infus { get; set; }

    public string? Injeksi { get; set; }

    public string? Supposutoria { get; set; }

    public string? Oral { get; set; }
}
