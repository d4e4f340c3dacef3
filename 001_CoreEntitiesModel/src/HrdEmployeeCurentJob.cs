/*
 * Holds five nullable strings, with DWaktuMasuk and DWaktuKeluar kept as unparsed text rather than
 * dates.
 */
namespace CoreEntities.Model;

public class HrdEmployeeCurentJob
{
    public string? SEmpId { get; set; }

    public string? SInstitusi { get; set; }

    public string? SJobDesc { get; set; }

    public string? DWaktuMasuk { get; set; }

    public string? DWaktuKeluar { get; set; }
}
