/*
 * Record of three nullable members, with Whcode as a short.
 */
namespace CoreEntities.Model;

public class TempPharmacytesting
{
    public short? Whcode { get; set; }

    public string? PharmacyCode { get; set; }

    public string? NameDrugs { get; set; }
}
