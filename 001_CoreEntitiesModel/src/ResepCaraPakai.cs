/*
 * Holds one required CaraPakai string and no other field.
 */
namespace CoreEntities.Model;

public partial class ResepCaraPakai
{
    public string CaraPakai { get; set; } = null!;
}
