/*
 * Submenu row linked to a group by IdGrupMenu; all its ids are nullable, IdSubMenu included.
 */
namespace CoreEntities.Model;

public partial class _2SubMenuRk
{
    public int? IdSubMenu { get; set; }

    public int? IdGrupMenu { get; set; }

    public string NamaSubMenu { get; set; }

    public int? StatusSubMenu { get; set; }

    public string UrlSubMenu { get; set; }

    public int? GetUrl { get; set; }
}
