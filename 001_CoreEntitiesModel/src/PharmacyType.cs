/*
 * Holds one required string, named PharmacyType1 because C# forbids a member sharing its enclosing
 * type's name.
 */
namespace CoreEntities.Model;

public partial class PharmacyType
{
    public string PharmacyType1 { get; set; } = null!;
}
