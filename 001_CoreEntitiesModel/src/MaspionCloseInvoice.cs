/*
 * Carries a request id, request time, order id, CommCode and signature, all nullable.
 */
using System;

namespace CoreEntities.Model;

public partial class MaspionCloseInvoice
{
    public string? RqUuid { get; set; }

    public DateTime? RqDatetime { get; set; }

    public string? OrderId { get; set; }

    public string? CommCode { get; set; }

    public string? Signature { get; set; }
}
