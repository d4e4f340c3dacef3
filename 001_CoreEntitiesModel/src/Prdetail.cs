/*
 * Holds one Prdetail line, with an int Id, the SPrno it belongs to, quantities and conversion
 * factors as double?, and price and total as decimal?.
 */
namespace CoreEntities.Model;

public partial class Prdetail
{
    public int Id { get; set; }

    public string SPrno { get; set; }

    public string? PharmacyCode { get; set; }

    public double? FQty { get; set; }

    public double? FKonversi { get; set; }

    public string? SUnit { get; set; }

    public string? SRemark { get; set; }

    public double? FMonthQty1 { get; set; }

    public double? FMonthQty2 { get; set; }

    public double? FMonthQty3 { get; set; }

    public decimal? FPrice { get; set; }

    public decimal? FLineTotal { get; set; }

    public double? FConvertQty { get; set; }

    public double? FStokLog { get; set; }

    public bool? BlPo { get; set; }

    /// <summary>
    /// NoPo is plain text with no PoHeader reference, and it is set independently of the BlPo flag.
    /// </summary>
    public string? NoPo { get; set; }
}
