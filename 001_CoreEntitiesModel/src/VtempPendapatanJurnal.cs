/*
 * A per-case account total with the account number and name, NormalSign, Tipe and nullable double
 * debit and credit totals.
 */
namespace CoreEntities.Model;

public class VtempPendapatanJurnal
{
    public int? CaseId { get; set; }

    public string NoAccount { get; set; }

    public string NamaAccount { get; set; }

    public string NormalSign { get; set; }

    public string Tipe { get; set; }

    /// <summary>
    /// Debit and credit are kept apart, and this class applies no NormalSign logic.
    /// </summary>
    public double? TotalDebet { get; set; }

    public double? TotalKredit { get; set; }
}
