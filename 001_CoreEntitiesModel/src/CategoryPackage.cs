/*
 * Pairs a Category string with an Alias string, both null at construction.
 */
namespace CoreEntities.Model;

public partial class CategoryPackage
{
    public string Category { get; set; }

    public string Alias { get; set; }
}
