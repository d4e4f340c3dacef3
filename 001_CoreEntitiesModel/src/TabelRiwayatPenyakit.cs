/*
 * Record with a single nullable string and no id member.
 */
namespace CoreEntities.Model;

public class TabelRiwayatPenyakit
{
    public string? RiwayatPenyakit { get; set; }
}
