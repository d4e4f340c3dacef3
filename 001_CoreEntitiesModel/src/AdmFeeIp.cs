/*
 * A row keyed by byte Id with an optional CompanyTypeId, a double Percentage, and decimal MinAdm,
 * MaxAdm, MinCharge and MaxCharge values.
 */
namespace CoreEntities.Model;

public partial class AdmFeeIp
{
    public byte Id { get; set; }

    public byte? CompanyTypeId { get; set; }

    public double? Percentage { get; set; }

    public decimal? MinAdm { get; set; }

    public decimal? MaxAdm { get; set; }

    public decimal? MinCharge { get; set; }

    public decimal? MaxCharge { get; set; }
}
