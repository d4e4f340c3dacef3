 
/*
 * Flat record with the same three members as QNilaiNotaRi, declared as a separate type.
 */
namespace CoreEntities.Model
{
    public partial class QNilaiNotaRj
    {
        public string NoNota { get; set; } = null!;
        public double? NilaiDiscount { get; set; }
        public double? TotNilai { get; set; }
    }
}
