/*
 * Holds a required SubKategori name with nullable int NoId and Idkategori.
 */
namespace CoreEntities.Model;

public partial class KategoriSubInvAtk
{
    public int? NoId { get; set; }

    public string SubKategori { get; set; } = null!;

    public int? Idkategori { get; set; }
}
