/*
 * Links a case and a decimal transaction id to an optional date.
 */
using System;

namespace CoreEntities.Model;

public partial class VTransactionDate
{
    public DateTime? Tanggal { get; set; }

    public int CaseId { get; set; }

    public decimal TransactionId { get; set; }
}
