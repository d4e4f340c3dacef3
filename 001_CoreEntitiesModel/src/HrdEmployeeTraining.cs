/*
 * Holds five nullable strings; DWaktuMulai and DWaktuAkhir are unparsed text, so nothing here
 * orders or checks them.
 */
namespace CoreEntities.Model;

public class HrdEmployeeTraining
{
    public string? SEmpId { get; set; }

    public string? SJenisPelatihan { get; set; }

    public string? DWaktuMulai { get; set; }

    public string? DWaktuAkhir { get; set; }

    public string? SPenyelenggara { get; set; }
}
