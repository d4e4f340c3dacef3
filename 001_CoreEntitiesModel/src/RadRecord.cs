/*
 * Holds one record that ties an IdHeader to an optional category and procedure code.
 */
namespace CoreEntities.Model;

public partial class RadRecord
{
    public int Id { get; set; }

    public int IdHeader { get; set; }

    public string? IdCategory { get; set; }

    public string? ProcedureCode { get; set; }
}
