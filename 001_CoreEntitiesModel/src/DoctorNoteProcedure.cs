/*
 * Pairs a nullable DoctNoteId with a procedure code under an int Id.
 */
namespace CoreEntities.Model;

public partial class DoctorNoteProcedure
{
    public int Id { get; set; }

    public int? DoctNoteId { get; set; }

    public string? ProcedureCode { get; set; }
}
