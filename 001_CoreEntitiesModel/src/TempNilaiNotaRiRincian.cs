/*
 * Record of NoNota and CaseId, with nullable double NilaiDiscount and TotalNilai.
 */
namespace CoreEntities.Model;

public class TempNilaiNotaRiRincian
{
    public string NoNota { get; set; } = null!;

    public int CaseId { get; set; }

    public double? NilaiDiscount { get; set; }

    public double? TotalNilai { get; set; }
}
