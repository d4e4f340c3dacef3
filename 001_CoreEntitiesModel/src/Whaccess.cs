/*
 * Pairs a user id with a warehouse code and an optional default flag.
 */
namespace CoreEntities.Model;

public partial class Whaccess
{
    public string AUserId { get; set; }

    public short Whcode { get; set; }

    public bool? Whdefault { get; set; }
}
