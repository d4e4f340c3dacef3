/*
 * Holds a required MenuName under a decimal Id, with optional SubMenuName, Whcode and FormName and
 * a nullable byte PictureIdx.
 */
namespace CoreEntities.Model;

public partial class SubMenu
{
    public decimal Id { get; set; }

    public string MenuName { get; set; } = null!;

    public string? SubMenuName { get; set; }

    public string? Whcode { get; set; }

    public string? FormName { get; set; }

    public byte? PictureIdx { get; set; }
}
