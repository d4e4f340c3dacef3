/*
 * Flat row pairing a user id and name with a warehouse code and name.
 */
namespace CoreEntities.Model;

public partial class QInvAksesWarehouse
{
    public string UserId { get; set; }

    public string NamaUser { get; set; }

    public short? KodeWh { get; set; }

    public string NamaWh { get; set; }
}
