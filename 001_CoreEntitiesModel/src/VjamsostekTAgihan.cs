/*
 * A per-case billing row with a description, an optional company code and name, an optional intake
 * date and three nullable decimal amounts.
 */
using System;

namespace CoreEntities.Model;

public class VjamsostekTAgihan
{
    public int CaseId { get; set; }

    public string Description { get; set; }

    public int? CompanyCode { get; set; }

    public decimal? TotalDiscount { get; set; }

    public decimal? Total { get; set; }

    /// <summary>
    /// Expr1 is a third nullable decimal beside TotalDiscount and Total, and this class computes no
    /// relation between them.
    /// </summary>
    public decimal? Expr1 { get; set; }

    public DateTime? IntakeDate { get; set; }

    public string CompanyName { get; set; }
}
