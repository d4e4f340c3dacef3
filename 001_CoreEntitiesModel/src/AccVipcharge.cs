/*
 * Record like AccArcase plus detail fields; Selisih is a non-nullable decimal that reads 0 until
 * set.
 */
namespace CoreEntities.Model;

public class AccVipcharge
{
    public int CaseId { get; set; }

    public string Trans { get; set; } = null!;

    public decimal? Charge { get; set; }

    public int? DoctorId { get; set; }

    public string? ItemDesc { get; set; }

    public string? Category { get; set; }

    public decimal Selisih { get; set; }
}
