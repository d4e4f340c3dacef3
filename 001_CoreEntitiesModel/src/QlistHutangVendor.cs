/*
 * Pairs a nullable string KodeVendor with a nullable double TempNilai.
 */
namespace CoreEntities.Model
{
    public partial class QlistHutangVendor
    {
        public string? KodeVendor { get; set; }
        public double? TempNilai { get; set; }
    }
}
