/*
 * Holds a nullable PatientCode and an int? Status, and both are null on a new instance.
 */
namespace CoreEntities.Model
{
    public partial class ErmBerkasScanner
    {
        public string? PatientCode { get; set; }
        public int? Status { get; set; }
    }
}
