/*
 * Holds only a nullable decimal Penyulit, with no id property.
 */
namespace CoreEntities.Model;

public partial class SurgeryPercentage
{
    public decimal? Penyulit { get; set; }
}
