/*
 * Record keyed by IdAts whose GrupAts, KategoriAts, ItemAts, Inisial and Warna fields are all
 * strings.
 */
namespace CoreEntities.Model;

public partial class ErmMasterAt
{
    public int IdAts { get; set; }

    public string GrupAts { get; set; }

    public string KategoriAts { get; set; }

    public string ItemAts { get; set; }

    public string Inisial { get; set; }

    public string Warna { get; set; }
}
