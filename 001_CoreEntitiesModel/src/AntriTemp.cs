/*
 * A row of nullable strings only: Unit, Status, and four fields (NamaPoli, NoAntri, Alias and
 * NamaPasien) that each have a matching Tampil counterpart.
 */
namespace CoreEntities.Model;

public partial class AntriTemp
{
    public string? Unit { get; set; }

    public string? NamaPoli { get; set; }

    public string? NoAntri { get; set; }

    public string? NamaPasien { get; set; }

    public string? Alias { get; set; }

    public string? NamaPoliTampil { get; set; }

    public string? NoAntriTampil { get; set; }

    public string? AliasTampil { get; set; }

    public string? NamaPasienTampil { get; set; }

    public string? Status { get; set; }
}
