/*
 * Pairs a NamaVendor string with a description.
 */
namespace CoreEntities.Model;

public class VtempNonDiscount
{
    public string NamaVendor { get; set; }

    public string Description { get; set; }
}
