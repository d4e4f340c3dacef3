/*
 * Plain data class of user fields; IdUser is the only non-nullable property, and Password is an
 * ordinary string with no handling in this class.
 */
namespace CoreEntities.Model;

public partial class IndikatorNasionalMutuUser
{
    public int IdUser { get; set; }

    public string? Nama { get; set; }

    public string? Email { get; set; }

    public string? Password { get; set; }

    public string? Unit { get; set; }

    public string? GrupAkses { get; set; }

    public string? DeskripsiGrupAkses { get; set; }

    public int? Status { get; set; }
}
