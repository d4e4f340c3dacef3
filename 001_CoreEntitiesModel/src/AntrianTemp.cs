/*
 * Two parallel sets of nullable fields: NoAkhir, NoPanggil and Alias, and the B-prefixed BNoAkhir,
 * BNoPanggil and BAlias.
 */
namespace CoreEntities.Model;

public partial class AntrianTemp
{
    public string? Jenis { get; set; }

    public int? NoAkhir { get; set; }

    public int? NoPanggil { get; set; }

    public string? Alias { get; set; }

    public int? BNoAkhir { get; set; }

    public int? BNoPanggil { get; set; }

    public string? BAlias { get; set; }
}
