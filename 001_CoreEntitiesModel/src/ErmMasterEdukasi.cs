/*
 * Record keyed by IdMasterEdukasi with two text fields and a nullable int KodeEdukasi.
 */
namespace CoreEntities.Model;

public partial class ErmMasterEdukasi
{
    public int IdMasterEdukasi { get; set; }

    public string KategoriEdukasi { get; set; }

    public string ItemEdukasi { get; set; }

    public int? KodeEdukasi { get; set; }
}
