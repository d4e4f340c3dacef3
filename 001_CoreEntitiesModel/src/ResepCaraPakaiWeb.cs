/*
 * Holds a CaraPakai string under an int id, optionally scoped by NamaPoli and DoctorId.
 */
namespace CoreEntities.Model;

public partial class ResepCaraPakaiWeb
{
    public int Id { get; set; }

    public string CaraPakai { get; set; } = null!;

    public string? NamaPoli { get; set; }

    public int? DoctorId { get; set; }
}
