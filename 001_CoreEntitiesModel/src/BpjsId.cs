/*
 * A settings bag of eighteen string properties plus a nullable CompanyCode and IsProduction. None
 * has a default, so a value that was never set reads as null.
 */
namespace CoreEntities.Model;

public partial class BpjsId
{
    public string ConsId { get; set; }

    public string ConsSecret { get; set; }

    public string KodePpk { get; set; }

    public string LinkWs { get; set; }

    public string UserJkn { get; set; }

    public string PasswordJkn { get; set; }

    public string LinkInacbg { get; set; }

    public string Cid { get; set; }

    public string Sk { get; set; }

    public string UkVclaim { get; set; }

    public string Ukantrean { get; set; }

    public string Urlvclaim { get; set; }

    public string Urlantrean { get; set; }

    public string LinkWslokal { get; set; }

    public string LinkWspublic { get; set; }

    public string XUsername { get; set; }

    public string XPassword { get; set; }

    public int? CompanyCode { get; set; }

    public string Urlapotek { get; set; }

    /// <summary>
    /// IsProduction is bool?, so code reading it must decide how null is treated. A plain if on it
    /// will not compile without a null check or comparison.
    /// </summary>
    public bool? IsProduction { get; set; }
}
