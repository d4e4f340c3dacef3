/*
 * Has the fields of VtotalPerId, but the transaction key is named TransId, and it adds a NoJurnal
 * string.
 */
namespace CoreEntities.Model;

public partial class VtotalPerIdtemp
{
    public int? CaseId { get; set; }

    public decimal? TransId { get; set; }

    public string NoJurnal { get; set; }

    public decimal? Total { get; set; }

    public string Unit { get; set; }

    public string Bagian { get; set; }
}
