/*
 * Two-field record: an int key IdHambatanEdukasi and one string ItemHambatan.
 */
namespace CoreEntities.Model;

public partial class ErmMasterEdukasiHambatan
{
    public int IdHambatanEdukasi { get; set; }

    public string ItemHambatan { get; set; }
}
