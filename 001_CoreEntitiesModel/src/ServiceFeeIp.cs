/*
 * Holds a double Percentage with nullable decimal MinAdm/MaxAdm and MinCharge/MaxCharge pairs. Id
 * and CompanyTypeId are bytes, so they range from 0 to 255.
 */
namespace CoreEntities.Model;

public partial class ServiceFeeIp
{
    public byte Id { get; set; }

    public byte? CompanyTypeId { get; set; }

    public double? Percentage { get; set; }

    public decimal? MinAdm { get; set; }

    public decimal? MaxAdm { get; set; }

    public decimal? MinCharge { get; set; }

    public decimal? MaxCharge { get; set; }
}
