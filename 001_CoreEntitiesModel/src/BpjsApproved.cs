/*
 * Pairs a NoSep string and an optional VerificationDate with CostSubmit and CostApproved as
 * nullable doubles.
 */
namespace CoreEntities.Model;

public partial class BpjsApproved
{
    public string NoSep { get; set; }

    public DateTime? VerificationDate { get; set; }

    public double? CostSubmit { get; set; }

    public double? CostApproved { get; set; }
}
