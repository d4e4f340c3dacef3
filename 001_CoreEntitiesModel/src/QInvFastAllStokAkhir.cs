/*
 * Flat product row with nullable double StokAkhir and NilaiAkhir and no warehouse field.
 */
namespace CoreEntities.Model;

public partial class QInvFastAllStokAkhir
{
    public string KodeProduk { get; set; }

    public string NamaProduk { get; set; }

    public string SatuanTerkecil { get; set; }

    public double? StokAkhir { get; set; }

    public double? NilaiAkhir { get; set; }
}
