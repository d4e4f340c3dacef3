/*
 * Holds one case entry with a Description, ProfitCenter, category, transaction date, Expr1, Coa
 * and an optional DoctorId.
 */
using System;

namespace CoreEntities.Model;

public partial class ViewJasmedError
{
    public string Description { get; set; } = null!;

    public string? Category { get; set; }

    public string ProfitCenter { get; set; } = null!;

    /// <summary>
    /// CaseId is non-nullable and reads 0 when it is never set.
    /// </summary>
    public int CaseId { get; set; }

    public DateTime? TransactionDate { get; set; }

    public string? Expr1 { get; set; }

    public string? Coa { get; set; }

    public int? DoctorId { get; set; }
}
