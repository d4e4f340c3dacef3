/*
 * Two nullable double settings: a Percent and a MaxAdm value.
 */
namespace CoreEntities.Model;

public partial class AdmFee
{
    public double? Percent { get; set; }

    public double? MaxAdm { get; set; }
}
