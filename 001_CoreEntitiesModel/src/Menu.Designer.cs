namespace CoreEntities.Model;

/// <summary>
/// Hospital menu
/// </summary>
public partial class Menu
{
    public int Id { get; set; }

    /// <summary>
    /// Folder name
    /// </summary>
    public string? Category { get; set; }

    /// <summary>
    /// Menu name
    /// </summary>
    public string? Menuname { get; set; }

    /// <summary>
    /// Frm File
    /// </summary>
    public string? FormName { get; set; }

    /// <summary>
    /// Menu picture.
    /// </summary>
    public short? PictureIdx { get; set; }

    /// <summary>
    /// Menu description.
    /// </summary>
    public string? Description { get; set; }

    public string? LinkSubMenu { get; set; }

    /// <summary>
    /// 1 = active; 0 = unactive
    /// </summary>
    public string? Active { get; set; }

    public string? Depo { get; set; }

    public string? ProfitCenter { get; set; }
}
