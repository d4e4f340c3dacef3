/*
 * Per user and menu group, the same nullable bool flags as the submenu rows; a null flag is
 * distinct from false.
 */
namespace CoreEntities.Model;

public partial class _4AksesGrupMenuRk
{
    public int IdAksesGrup { get; set; }

    public int? IdGrupMenu { get; set; }

    public int? IdUserV2 { get; set; }

    public bool? StatusPakai { get; set; }

    public bool? TampilData { get; set; }

    public bool? TambahData { get; set; }

    public bool? UbahData { get; set; }

    public bool? HapusData { get; set; }
}
