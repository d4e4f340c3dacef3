/*
 * Holds an AturanPakai string under an int id, optionally scoped by NamaPoli and DoctorId.
 */
namespace CoreEntities.Model;

public partial class ResepAturanPakaiWeb
{
    public int Id { get; set; }

    public string AturanPakai { get; set; } = null!;

    public string? NamaPoli { get; set; }

    public int? DoctorId { get; set; }
}
