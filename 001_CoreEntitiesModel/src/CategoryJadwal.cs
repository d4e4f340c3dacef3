/*
 * Pairs two strings, KodePoli and PoliAlias, with no numeric or date fields.
 */
namespace CoreEntities.Model;

public partial class CategoryJadwal
{
    public string KodePoli { get; set; }

    public string PoliAlias { get; set; }
}
