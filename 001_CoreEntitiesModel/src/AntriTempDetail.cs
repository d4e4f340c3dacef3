/*
 * Nullable strings for NamaPoli, NoAntri, NamaPasien, NoAntriB and NoAntriW, plus a nullable
 * PoliTampil flag.
 */
namespace CoreEntities.Model;

public partial class AntriTempDetail
{
    public string? NamaPoli { get; set; }

    public string? NoAntri { get; set; }

    public string? NamaPasien { get; set; }

    public string? NoAntriB { get; set; }

    public string? NoAntriW { get; set; }

    public bool? PoliTampil { get; set; }
}
