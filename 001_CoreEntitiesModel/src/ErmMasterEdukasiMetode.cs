/*
 * Record keyed by IdMetodeEdukasi; KodeMetode is a string, unlike the int? KodeEdukasi in
 * ErmMasterEdukasi.
 */
namespace CoreEntities.Model;

public partial class ErmMasterEdukasiMetode
{
    public int IdMetodeEdukasi { get; set; }

    public string ItemMetodeEdukasi { get; set; }

    public string KodeMetode { get; set; }
}
