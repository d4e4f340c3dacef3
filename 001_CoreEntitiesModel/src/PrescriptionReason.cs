/*
 * Maps a short ReasonId to its Reason text.
 */
namespace CoreEntities.Model;

public partial class PrescriptionReason
{
    public short ReasonId { get; set; }

    public string? Reason { get; set; }
}
