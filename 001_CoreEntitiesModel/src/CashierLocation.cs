/*
 * A non-null int LocationId with a LocationName and a bool? PrimaryLoc that can also be null.
 */
namespace CoreEntities.Model;

public partial class CashierLocation
{
    public int LocationId { get; set; }

    public string LocationName { get; set; }

    public bool? PrimaryLoc { get; set; }
}
