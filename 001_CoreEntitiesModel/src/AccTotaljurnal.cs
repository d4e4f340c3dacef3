/*
 * Record of a nullable CaseId and double? credit and debit totals, with no key member.
 */
namespace CoreEntities.Model;

public class AccTotaljurnal
{
    public int? CaseId { get; set; }

    public double? JumlahKredit { get; set; }

    public double? JumlahDebet { get; set; }
}
