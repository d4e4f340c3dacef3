/*
 * Like GiziPackage, but identified by CodePackage instead of CodeMenu.
 */
namespace CoreEntities.Model;

public class GiziPaket
{
    public string CodePackage { get; set; } = null!;

    public string Description { get; set; } = null!;

    public bool? Active { get; set; }
}
