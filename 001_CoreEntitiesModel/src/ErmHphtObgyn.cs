/*
 * Record keyed by IdHpht with an optional IdHeader; TglHaidTerakhir, BulanHaidTerakhir and
 * TahunHaidTerakhir are three separate strings that the type neither combines nor validates.
 */
namespace CoreEntities.Model;

public partial class ErmHphtObgyn
{
    public int IdHpht { get; set; }

    public string Nomr { get; set; }

    public string TglHaidTerakhir { get; set; }

    public string BulanHaidTerakhir { get; set; }

    public string TahunHaidTerakhir { get; set; }

    public string Perkiraan { get; set; }

    public int? IdHeader { get; set; }
}
