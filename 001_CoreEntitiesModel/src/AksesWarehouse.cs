/*
 * Pairs a UserId with a short KodeWh and its UserInventory navigation.
 */
namespace CoreEntities.Model;

public partial class AksesWarehouse
{
    public string UserId { get; set; } = null!;

    public short? KodeWh { get; set; }

    public virtual UserInventory User { get; set; } = null!;
}
