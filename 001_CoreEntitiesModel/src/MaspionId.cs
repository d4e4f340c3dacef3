/*
 * Holds two link strings plus Password, SignatureKey and CommCode, all nullable, in a row with no
 * key member.
 */
namespace CoreEntities.Model;

public partial class MaspionId
{
    public string? SendInvoiceLink { get; set; }

    public string? CloseInvoiceLink { get; set; }

    public string? Password { get; set; }

    public string? SignatureKey { get; set; }

    public string? CommCode { get; set; }
}
