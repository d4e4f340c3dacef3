/*
 * A lookup row: an int TypeId with an optional TypeName.
 */
namespace CoreEntities.Model;

public partial class AmbulanceType
{
    public int TypeId { get; set; }

    public string? TypeName { get; set; }
}
