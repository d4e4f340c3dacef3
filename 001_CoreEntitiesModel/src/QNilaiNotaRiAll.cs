/*
 * Same shape as QNilaiNotaRi: a NoNota key and two nullable double amounts.
 */
namespace CoreEntities.Model
{
    public partial class QNilaiNotaRiAll
    {
        public string NoNota { get; set; } = null!;
        public double? NilaiDiscount { get; set; }
        public double? TotNilai { get; set; }
    }
}
