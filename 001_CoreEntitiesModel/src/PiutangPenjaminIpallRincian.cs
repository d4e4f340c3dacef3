/*
 * Holds one charge-breakdown line with CaseId, person text, doctor and unit values, and decimal?
 * charge columns split into billed and Org pairs. It has no navigation property, so it carries no
 * object reference to a header.
 */
namespace CoreEntities.Model;

public partial class PiutangPenjaminIpallRincian
{
    /// <summary>
    /// The line is tied to a note only through this NoNota text value.
    /// </summary>
    public string NoNota { get; set; }

    public int? CaseId { get; set; }

    public string? Memo { get; set; }

    public string? NamaPegawai { get; set; }

    public string? Nikes { get; set; }

    public string? HubunganKeluarga { get; set; }

    public string? NoIjin { get; set; }

    public string? KeteranganLainnya { get; set; }

    public decimal? FAmount { get; set; }

    public decimal? FDisc { get; set; }

    public decimal? FLineTotal { get; set; }

    public decimal? FFarmCharge { get; set; }

    public decimal? FDoctorCharge { get; set; }

    public decimal? FLabCharge { get; set; }

    public decimal? FRadCharge { get; set; }

    /// <summary>
    /// FRoomCharge has no counterpart in PiutangPenjaminRincian, so a value copied into that type
    /// has no property to land in.
    /// </summary>
    public decimal? FRoomCharge { get; set; }

    public decimal? FOtherChrage { get; set; }

    public decimal? FOrgFarmCharge { get; set; }

    public decimal? FOrgDoctorCharge { get; set; }

    public decimal? FOrgLabCharge { get; set; }

    public decimal? FOrgOtherChrage { get; set; }

    public decimal? FOrgTotalCharge { get; set; }

    public decimal? FPaidAmount { get; set; }

    public bool? BlDiscPct { get; set; }

    public decimal? FDiscAmount { get; set; }

    public decimal? FOrgRadCharge { get; set; }

    public int? DoctorId { get; set; }

    public string? Unit { get; set; }

    public string? STreatmentDesc { get; set; }

    public decimal? FAdmcharge { get; set; }

    public decimal? FOrgAdmcharge { get; set; }

    public decimal? FTindmedis { get; set; }

    public decimal? FOrgTindmedis { get; set; }
}
