/*
 * Links SHdtransId to STransId with decimal FAmount, FDeducion and FTotal, where FTotal is stored
 * rather than computed.
 */
namespace CoreEntities.Model;

public class HdpaidDetail
{
    public string SHdtransId { get; set; } = null!;

    public string STransId { get; set; } = null!;

    public decimal? FAmount { get; set; }

    public decimal? FDeducion { get; set; }

    public decimal? FTotal { get; set; }
}
