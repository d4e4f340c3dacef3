/*
 * Record keyed by IdTriase4 whose other fields, including CaseId and Nomr, are all nullable ints.
 */
namespace CoreEntities.Model;

public partial class ErmTriase4
{
    public int IdTriase4 { get; set; }

    public int? CaseId { get; set; }

    public int? Nomr { get; set; }

    /// <summary>
    /// None of these int? fields constrains its range, so any int or null is accepted.
    /// </summary>
    public int? PendarahanRingan { get; set; }

    public int? GangguanPernafasan { get; set; }

    public int? Ckr { get; set; }

    public int? Visus { get; set; }

    public int? Keseleo { get; set; }

    public int? Vascular { get; set; }

    public int? Bengkak { get; set; }

    public int? Sedang { get; set; }

    public int? TanpaDehidrasi { get; set; }

    public int? NonSpesifik { get; set; }

    public int? NyeriIga { get; set; }

    public int? SukarMenelan { get; set; }

    public int? KesehatanMental { get; set; }
}
