/*
 * Pairs a non-null int CaseId with an optional Tanggal date.
 */
namespace CoreEntities.Model;

public partial class CaseIdopen
{
    public int CaseId { get; set; }

    public DateTime? Tanggal { get; set; }
}
