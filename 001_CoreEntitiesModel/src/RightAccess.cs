/*
 * Holds an access id with a required AccessName string.
 */
namespace CoreEntities.Model;

public partial class RightAccess
{
    public int AccessId { get; set; }

    public string AccessName { get; set; } = null!;
}
