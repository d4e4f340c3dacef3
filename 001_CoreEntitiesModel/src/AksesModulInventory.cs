/*
 * Pairs a UserId with a short KodeModul and its UserInventory navigation.
 */
namespace CoreEntities.Model;

public partial class AksesModulInventory
{
    public string UserId { get; set; } = null!;

    public short? KodeModul { get; set; }

    public virtual UserInventory User { get; set; } = null!;
}
