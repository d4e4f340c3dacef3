/*
 * Record with an int CaseId that holds three numbered Namajelas/Tandatangan pairs, each member a
 * nullable string set independently.
 */
namespace CoreEntities.Model;

public class TandatanganGeneralConsent
{
    public int CaseId { get; set; }

    public string? Namajelas1 { get; set; }

    public string? Tandatangan1 { get; set; }

    public string? Namajelas2 { get; set; }

    public string? Tandatangan2 { get; set; }

    public string? Namajelas3 { get; set; }

    public string? Tandatangan3 { get; set; }
}
