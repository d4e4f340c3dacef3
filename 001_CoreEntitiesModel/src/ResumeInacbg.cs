/*
 * Holds a grouping summary for one CaseId: ten Icdcode slots and ten Treatment slots, NaikKelas,
 * Icu, CobInhealth and Eksekutif data, the resulting CodeCbg with its description and tariff,
 * procedure, prosthesis, investigation and drug codes with descriptions, a status, the user and a
 * total tariff.
 */
namespace CoreEntities.Model;

public partial class ResumeInacbg
{
    public int CaseId { get; set; }

    public string? Icdcode1 { get; set; }

    public string? Icdcode2 { get; set; }

    public string? Icdcode3 { get; set; }

    public string? Icdcode4 { get; set; }

    public string? Icdcode5 { get; set; }

    public string? Icdcode6 { get; set; }

    public string? Icdcode7 { get; set; }

    public string? Icdcode8 { get; set; }

    public string? Icdcode9 { get; set; }

    public string? Icdcode10 { get; set; }

    public string? Reason { get; set; }

    /// <summary>
    /// DoctorId is a string here, while Resume and ResumeMedi use int?, so values need converting
    /// when copied between them.
    /// </summary>
    public string? DoctorId { get; set; }

    public string? RefferedTo { get; set; }

    /// <summary>
    /// Numbering starts at Treatment1 here, unlike Resume, whose first slot is plain Treatment.
    /// </summary>
    public string? Treatment1 { get; set; }

    public string? Treatment2 { get; set; }

    public string? Treatment3 { get; set; }

    public string? Treatment4 { get; set; }

    public string? Treatment5 { get; set; }

    public string? Treatment6 { get; set; }

    public string? Treatment7 { get; set; }

    public string? Treatment8 { get; set; }

    public string? Treatment9 { get; set; }

    public string? Treatment10 { get; set; }

    public int? Bblr { get; set; }

    /// <summary>
    /// NaikKelasInd, IcuInd, CobInhealth and EksekutifInd are short? rather than bool?, so they can
    /// hold any small number, not just a yes or no.
    /// </summary>
    public short? NaikKelasInd { get; set; }

    public string? NaikKelasClass { get; set; }

    public int? NaikKelasLos { get; set; }

    public short? IcuInd { get; set; }

    public int? IcuLos { get; set; }

    public int? IcuVentilator { get; set; }

    public short? CobInhealth { get; set; }

    public short? EksekutifInd { get; set; }

    public decimal? EksekutifTarif { get; set; }

    public string? CodeCbg { get; set; }

    public string? DescCbg { get; set; }

    /// <summary>
    /// TarifCbg, EksekutifTarif and TotalTarif are all decimal; nothing in this class sums them
    /// into TotalTarif.
    /// </summary>
    public decimal? TarifCbg { get; set; }

    public string? Status { get; set; }

    public string? UserId { get; set; }

    public string? CodeProcedure { get; set; }

    public string? DescProcedure { get; set; }

    public string? CodeProsthesis { get; set; }

    public string? DescProsthesis { get; set; }

    public string? CodeInvestigation { get; set; }

    public string? DescInvestigation { get; set; }

    public string? CodeDrug { get; set; }

    public string? DescDrug { get; set; }

    public decimal? TotalTarif { get; set; }
}
