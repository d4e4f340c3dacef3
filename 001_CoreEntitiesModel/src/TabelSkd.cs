/*
 * Record with an int CaseId; its three dates are strings, while Status and DoktorId are nullable
 * ints left null when unset.
 */
namespace CoreEntities.Model;

public class TabelSkd
{
    public int CaseId { get; set; }

    public string? NoSurat { get; set; }

    public int? Status { get; set; }

    public string? Cuti { get; set; }

    public string? TanggalAwal { get; set; }

    public string? TanggalSampai { get; set; }

    public string? TanggalBuat { get; set; }

    public int? DoktorId { get; set; }
}
