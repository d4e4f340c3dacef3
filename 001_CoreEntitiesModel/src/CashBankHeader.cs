/*
 * Shares the STransId property name with CashBankRincian. Its other fields are a DDate date, an
 * int? ICaseId, a bool? LockPosting and strings.
 */
namespace CoreEntities.Model;

public partial class CashBankHeader
{
    public string STransId { get; set; }

    public string SType { get; set; }

    public DateTime? DDate { get; set; }

    public string SAccId { get; set; }

    public string SDesc { get; set; }

    public int? ICaseId { get; set; }

    public string SGiroNumber { get; set; }

    public string ACashBankType { get; set; }

    public bool? LockPosting { get; set; }

    public string STransCode { get; set; }
}
