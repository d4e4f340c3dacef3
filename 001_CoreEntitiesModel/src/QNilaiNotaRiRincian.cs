/*
 * Like QNilaiNotaRi, with a nullable int CaseId added beside NoNota and the two double amounts.
 */
namespace CoreEntities.Model
{
    public partial class QNilaiNotaRiRincian
    {
        public string NoNota { get; set; } = null!;
        public int? CaseId { get; set; }
        public double? NilaiDiscount { get; set; }
        public double? TotNilai { get; set; }
    }
}
