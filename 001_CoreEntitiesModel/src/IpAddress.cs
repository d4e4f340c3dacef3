/*
 * Holds an address string with a description and an IsActive flag, which can be null, true or
 * false.
 */
namespace CoreEntities.Model;

public partial class IpAddress
{
    public string IpAddress1 { get; set; } = null!;

    public string? Description { get; set; }

    public bool? IsActive { get; set; }
}
