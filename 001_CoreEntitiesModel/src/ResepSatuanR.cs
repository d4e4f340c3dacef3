/*
 * Holds one required SatuanRacikan string and no other field.
 */
namespace CoreEntities.Model;

public partial class ResepSatuanR
{
    public string SatuanRacikan { get; set; } = null!;
}
