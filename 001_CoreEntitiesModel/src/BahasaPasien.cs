/*
 * Holds one required Bahasa string, initialized to null! until assigned.
 */
namespace CoreEntities.Model;

public partial class BahasaPasien
{
    public string Bahasa { get; set; } = null!;
}
