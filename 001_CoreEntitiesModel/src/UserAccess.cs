/*
 * Holds a row with an int Id that ties a nullable AUserId to a FormId, with an int AccessRight and
 * three nullable bool flags.
 */
namespace CoreEntities.Model;

public partial class UserAccess
{
    public int Id { get; set; }

    public string? AUserId { get; set; }

    public string? FormId { get; set; }

    public int? AccessRight { get; set; }

    public bool? AccessView { get; set; }

    public bool? AccessAdd { get; set; }

    public bool? AccessUpdate { get; set; }
}
