/*
 * Holds ten required string fields and declares no key property; each null! initialiser only
 * silences nullable warnings, so every field stays null until assigned.
 */
namespace CoreEntities.Model;

public partial class PersonTandaTangan
{
    public string ManajerKeuangan { get; set; } = null!;

    public string ManajerLogistik { get; set; } = null!;

    public string KabagLogistik { get; set; } = null!;

    public string VerifikasiRs { get; set; } = null!;

    public string TukarFaktur { get; set; } = null!;

    public string VerifikasiUpk { get; set; } = null!;

    public string KetuaYayasan { get; set; } = null!;

    public string MengetahuiYayasan { get; set; } = null!;

    public string BendaharaYayasan { get; set; } = null!;

    public string KoordinatorPiutang { get; set; } = null!;
}
