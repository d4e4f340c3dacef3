/*
 * Holds a required Pesan text with an optional int Id.
 */
namespace CoreEntities.Model;

public partial class PesanWhatsapp
{
    public string Pesan { get; set; } = null!;

    public int? Id { get; set; }
}
