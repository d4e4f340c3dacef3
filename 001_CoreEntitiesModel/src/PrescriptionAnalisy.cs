/*
 * Holds one PrescriptionAnalisy note, linking a TransactionId to a short? ReasonId.
 */
namespace CoreEntities.Model;

public partial class PrescriptionAnalisy
{
    public int Id { get; set; }

    public int? TransactionId { get; set; }

    public short? ReasonId { get; set; }

    public string? Note { get; set; }
}
