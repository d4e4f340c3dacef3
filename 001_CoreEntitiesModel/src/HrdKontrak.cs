/*
 * Holds one row with a non-nullable int IdKontrak, which reads 0 until set; every other field
 * allows null.
 */
namespace CoreEntities.Model;

public class HrdKontrak
{
    public int IdKontrak { get; set; }

    /// <summary>
    /// DStartContract and DEndContract are DateTime?, and nothing here keeps the start before the
    /// end.
    /// </summary>
    public DateTime? DStartContract { get; set; }

    public DateTime? DEndContract { get; set; }

    public string? SEmpId { get; set; }

    public int? StatusKontrak { get; set; }

    public int? NotifKontrak { get; set; }

    public int? SetNotifKontrak { get; set; }

    public string? KeteranganNotifKontrak { get; set; }

    public DateTime? Tgl { get; set; }
}
