/*
 * Menu group row: id and name, nullable integer status and PunyaSubMenu, URL, icon and department.
 */
namespace CoreEntities.Model;

public partial class _1GrupMenuRk
{
    public int IdGrupMenu { get; set; }

    public string NamaGrupMenu { get; set; }

    public int? StatusGrupMenu { get; set; }

    public int? PunyaSubMenu { get; set; }

    public string UrlGrupMenu { get; set; }

    public string IconGrupMenu { get; set; }

    public string UserDept { get; set; }
}
