/*
 * Record keyed by IdTriase3 in which CaseId, Nomr and every other field are nullable ints.
 */
namespace CoreEntities.Model;

public partial class ErmTriase3
{
    /// <summary>
    /// IdTriase3 is the only non-nullable member and reads as 0 until set.
    /// </summary>
    public int IdTriase3 { get; set; }

    public int? CaseId { get; set; }

    public int? Nomr { get; set; }

    /// <summary>
    /// Null and 0 are different values for each of these int? fields, so readers must choose how to
    /// treat a missing entry.
    /// </summary>
    public int? Batukdahak { get; set; }

    public int? Batuknyeri { get; set; }

    public int? Batukdarah { get; set; }

    public int? Sesaknafas { get; set; }

    public int? Tumorparu { get; set; }

    public int? Ppok { get; set; }

    public int? Tb { get; set; }

    public int? NafasSat { get; set; }

    public int? Hipertensi { get; set; }

    public int? PendarahanSedang { get; set; }

    public int? RiwayatKejang { get; set; }

    public int? Imunosupresif { get; set; }

    public int? MuntahTetap { get; set; }

    public int? Dehidrasi { get; set; }

    public int? Pingsan { get; set; }

    public int? NyeriSedang { get; set; }

    public int? NonKardiak { get; set; }

    public int? SakitPerut { get; set; }

    public int? Extrimitas { get; set; }

    public int? Sensasi { get; set; }

    public int? ResikoPenyakit { get; set; }

    public int? Neonatus { get; set; }

    public int? KekerasanAnak { get; set; }

    public int? StressBerat { get; set; }
}
