/*
 * Also the QNilaiNotaRi shape: NoNota plus nullable NilaiDiscount and TotNilai doubles.
 */
namespace CoreEntities.Model
{
    public partial class QNilaiNotaRiPrirodex
    {
        public string NoNota { get; set; } = null!;
        public double? NilaiDiscount { get; set; }
        public double? TotNilai { get; set; }

    }
}
