/*
 * Carries a payment notice in which every member, Amount and both datetimes included, is a
 * nullable string. Callers must parse them: decimal.Parse("150000.50",
 * CultureInfo.InvariantCulture) gives 150000.50, while a null Amount throws ArgumentNullException.
 * A null check or TryParse must come first.
 */
namespace CoreEntities.Model;

public partial class MaspionPaymentNotifReq
{
    public string? RqUuid { get; set; }

    public string? RqDatetime { get; set; }

    public string? MemberId { get; set; }

    public string? CommCode { get; set; }

    public string? OrderId { get; set; }

    public string? Password { get; set; }

    public string? Ccy { get; set; }

    public string? Amount { get; set; }

    public string? DebitFrom { get; set; }

    public string? DebitFromName { get; set; }

    public string? CreditTo { get; set; }

    public string? CreditToName { get; set; }

    public string? Message { get; set; }

    public string? PaymentDatetime { get; set; }

    public string? PaymentRef { get; set; }

    public string? DebitFromBank { get; set; }

    public string? CreditToBank { get; set; }

    public string? ProductValue { get; set; }

    public string? Signature { get; set; }
}
