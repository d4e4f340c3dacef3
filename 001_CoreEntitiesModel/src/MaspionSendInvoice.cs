/*
 * Carries an invoice request whose RqDatetime is a DateTime? and Amount a double?, unlike the
 * string-only notice type. Remarks, bank code and signature are nullable strings, so values need
 * formatting wherever text is required.
 */
using System;

namespace CoreEntities.Model;

public partial class MaspionSendInvoice
{
    public string? RqUuid { get; set; }

    public DateTime? RqDatetime { get; set; }

    public string? OrderId { get; set; }

    public double? Amount { get; set; }

    public string? Ccy { get; set; }

    public string? CommCode { get; set; }

    public string? Remark1 { get; set; }

    public string? Remark2 { get; set; }

    public string? Remark3 { get; set; }

    public string? BankCode { get; set; }

    public string? Signature { get; set; }
}
