/*
 * Declares only a nullable CountryName string, with no identifier property.
 */
namespace CoreEntities.Model;

public partial class Country
{
    public string? CountryName { get; set; }
}
