/*
 * Holds one row with a three-state bool? BlActive and an int? SKategoriId, which matches
 * HrdKategori's int id only once null is handled.
 */
namespace CoreEntities.Model;

public class HrdUnit
{
    public string? SUnitId { get; set; }

    public string? SDescription { get; set; }

    public string? SDeptId { get; set; }

    public bool? BlActive { get; set; }

    public string? Pass { get; set; }

    public int? SKategoriId { get; set; }
}
