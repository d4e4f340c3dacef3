/*
 * A required CodeMenu and Description with a nullable Active flag.
 */
namespace CoreEntities.Model;

public class GiziPackage
{
    public string CodeMenu { get; set; } = null!;

    public string Description { get; set; } = null!;

    public bool? Active { get; set; }
}
