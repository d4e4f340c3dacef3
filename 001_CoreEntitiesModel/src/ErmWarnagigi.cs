/*
 * Pairs a non-nullable int Id with two optional strings.
 */
namespace CoreEntities.Model;

public class ErmWarnagigi
{
    public int Id { get; set; }

    public string? Jenis { get; set; }

    public string? Warna { get; set; }
}
