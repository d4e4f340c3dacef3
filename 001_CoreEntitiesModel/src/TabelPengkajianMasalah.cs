/*
 * Plain record pairing non-nullable Id and CaseId with one nullable string.
 */
namespace CoreEntities.Model;

public class TabelPengkajianMasalah
{
    public int Id { get; set; }

    public int CaseId { get; set; }

    public string? PengkajianKeperawatan { get; set; }
}
