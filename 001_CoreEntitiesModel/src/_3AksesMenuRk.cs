/*
 * Per user and submenu, nullable bool flags TampilData, TambahData, UbahData, HapusData and
 * StatusPakai; a null flag is distinct from false.
 */
namespace CoreEntities.Model;

public partial class _3AksesMenuRk
{
    public int IdAksesMenu { get; set; }

    public int? IdUserV2 { get; set; }

    public int? IdSubMenu { get; set; }

    public bool? TampilData { get; set; }

    public bool? TambahData { get; set; }

    public bool? UbahData { get; set; }

    public bool? StatusPakai { get; set; }

    public bool? HapusData { get; set; }
}
