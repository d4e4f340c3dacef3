/*
 * A required NamaKategori with an optional Alias and a decimal NoUrut.
 */
namespace CoreEntities.Model;

public class GiziKategoriMenu
{
    public string NamaKategori { get; set; } = null!;

    public string? Alias { get; set; }

    public decimal? NoUrut { get; set; }
}
