/*
 * Holds one required Rute string and no other field.
 */
namespace CoreEntities.Model;

public partial class ResepRute
{
    public string Rute { get; set; } = null!;
}
