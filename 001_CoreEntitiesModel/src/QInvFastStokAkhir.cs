/*
 * Same fields as QInvFastAllStokAkhir, plus a nullable short warehouse code and a Whname string.
 */
namespace CoreEntities.Model;

public partial class QInvFastStokAkhir
{
    public short? KodeWarehouse { get; set; }

    public string Whname { get; set; }

    public string KodeProduk { get; set; }

    public string NamaProduk { get; set; }

    public string SatuanTerkecil { get; set; }

    public double? StokAkhir { get; set; }

    public double? NilaiAkhir { get; set; }
}
