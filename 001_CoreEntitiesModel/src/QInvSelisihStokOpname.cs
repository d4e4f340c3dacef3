/*
 * A mutable holder of six nullable properties with no logic, and it needs no System import because
 * it uses no DateTime.
 */
namespace CoreEntities.Model;

public partial class QInvSelisihStokOpname
{
    public short? KodeWh { get; set; }

    public string? Whname { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? Quantity { get; set; }
}
