/*
 * A required SDeptId, SDescription and AMedis, with a nullable BlActive flag.
 */
namespace CoreEntities.Model;

public class HrdDept
{
    public string SDeptId { get; set; } = null!;

    public string SDescription { get; set; } = null!;

    public string AMedis { get; set; } = null!;

    public bool? BlActive { get; set; }
}
