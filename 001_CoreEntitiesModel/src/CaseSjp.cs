/*
 * Besides a non-null int Id, a NoSjp string and an int? CaseId, it holds fourteen optional fields.
 * All are strings except the TglRujukan date.
 */
namespace CoreEntities.Model;

public partial class CaseSjp
{
    public int Id { get; set; }

    public string NoSjp { get; set; }

    public int? CaseId { get; set; }

    public string TipeSjp { get; set; }

    public string TipeCob { get; set; }

    public string PoliTujuan { get; set; }

    public string NoRujukan { get; set; }

    /// <summary>
    /// TglRujukan is the only typed date here. NoKartu, Jk, Class and the others are plain strings,
    /// and no format is enforced on them.
    /// </summary>
    public DateTime? TglRujukan { get; set; }

    public string NoKartu { get; set; }

    public string Plan { get; set; }

    public string Class { get; set; }

    public string Jk { get; set; }

    public string BadanUsaha { get; set; }

    public string RuangPerawatan { get; set; }

    public string Catatan { get; set; }

    public string DiagAkhir { get; set; }

    public string Status { get; set; }
}
