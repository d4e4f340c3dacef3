/*
 * Document definition keyed by SDocId, with caption, partner type, active flag, SDocType code,
 * currency id and advance account.
 */
namespace CoreEntities.Model;

public partial class Document
{
    public string SDocId { get; set; } = null!;

    public string? SDocumentCaption { get; set; }

    public string? SPartnerType { get; set; }

    public bool? BlActive { get; set; }

    public string? SDocType { get; set; }

    public string? SCurrencyId { get; set; }

    public string? SAdvanceAcc { get; set; }
}
