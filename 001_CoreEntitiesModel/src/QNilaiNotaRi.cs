/*
 * Flat record keyed by NoNota, with two optional double amounts.
 */
namespace CoreEntities.Model
{
    public partial class QNilaiNotaRi
    {
        public string NoNota { get; set; } = null!;
        public double? NilaiDiscount { get; set; }
        public double? TotNilai { get; set; }
    }
}
