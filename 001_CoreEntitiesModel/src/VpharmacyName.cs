/*
 * Holds a single PharmacyName string.
 */
namespace CoreEntities.Model;

public class VpharmacyName
{
    public string PharmacyName { get; set; }
}
