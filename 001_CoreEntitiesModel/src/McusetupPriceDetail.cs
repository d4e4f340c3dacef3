/*
 * Lists one ProcedureCode with a double Charge under a McusetupId that is decimal? here but
 * decimal in McusetupPrice, keyed by a decimal Id.
 */
namespace CoreEntities.Model;

public partial class McusetupPriceDetail
{
    public decimal Id { get; set; }

    public decimal? McusetupId { get; set; }

    public string? ProcedureCode { get; set; }

    public double? Charge { get; set; }
}
