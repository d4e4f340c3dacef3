/*
 * Pairs a nullable int KodeDokter with a nullable double TempNilai.
 */
namespace CoreEntities.Model
{
    public partial class QlistHutangDokter
    {
        public int? KodeDokter { get; set; }
        public double? TempNilai { get; set; }
    }
}
