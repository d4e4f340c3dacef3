namespace CoreEntities.Model;

/// <summary>
/// Pairs a non-nullable int SKategoriId, which reads 0 until set, with a nullable SKategoriName
/// string.
/// </summary>
public class HrdKategori
{
    public int SKategoriId { get; set; }

    public string? SKategoriName { get; set; }
}
