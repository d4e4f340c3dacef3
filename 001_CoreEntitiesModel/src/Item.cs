/*
 * Holds one item keyed by SItemId, which is null until set, with a group id, several account id
 * strings and flags.
 */
namespace CoreEntities.Model;

public partial class Item
{
    public string SItemId { get; set; } = null!;

    public string? SItemDesc { get; set; }

    public string? SGroupId { get; set; }

    /// <summary>
    /// BlActive, BlTaxRestitute and BlHide are bool?, so a check such as BlActive == true treats
    /// null the same as false.
    /// </summary>
    public bool? BlActive { get; set; }

    public string? SPartnerType { get; set; }

    public string? SAccInventory { get; set; }

    public string? SAccSales { get; set; }

    public string? SAccSlsReturn { get; set; }

    public string? SAccSlsDisc { get; set; }

    public string? SAccCogs { get; set; }

    public string? SPurchReturn { get; set; }

    public string? SAccPurchDisc { get; set; }

    public string? SAccUnbilled { get; set; }

    public bool? BlTaxRestitute { get; set; }

    public bool? BlHide { get; set; }
}
