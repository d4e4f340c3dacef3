/*
 * A payment row whose date, amount and invoice id are all non-nullable, plus type and status
 * strings.
 */
using System;

namespace CoreEntities.Model;

public class VpaymentOk
{
    public int CaseId { get; set; }

    public DateTime PaymentDate { get; set; }

    public decimal AmountPaid { get; set; }

    public decimal InvoiceId { get; set; }

    public string TransactionType { get; set; }

    public string Status { get; set; }
}
