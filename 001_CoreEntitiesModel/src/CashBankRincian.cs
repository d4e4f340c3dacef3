/*
 * Carries STransId and SAccId strings and a nullable decimal FAmount. Every other field is a
 * string.
 */
namespace CoreEntities.Model;

public partial class CashBankRincian
{
    public string STransId { get; set; }

    public string SAccId { get; set; }

    public string SDesc { get; set; }

    public decimal? FAmount { get; set; }

    public string KodeProyek { get; set; }

    public string IdFileKartu { get; set; }

    public string SArapdid { get; set; }

    public string SArapdesc { get; set; }
}
