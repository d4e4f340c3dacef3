/*
 * An item line holding SVoucherId and SItemId, a memo, a double FQty, decimal FCharge and
 * FLineTotal, and unit, group and expense account strings.
 */
namespace CoreEntities.Model;

public partial class AdvanceClosingDetail
{
    public string SVoucherId { get; set; } = null!;

    public string SItemId { get; set; } = null!;

    public string? SMemo { get; set; }

    public double? FQty { get; set; }

    public decimal? FCharge { get; set; }

    public decimal? FLineTotal { get; set; }

    public string? SUnit { get; set; }

    public string? SGroupId { get; set; }

    public string? SExpAccount { get; set; }
}
