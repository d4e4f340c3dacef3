/*
 * Describes one procedure keyed by ProcedureCode: text category and status, several account codes,
 * a decimal Cost, and fee splits held as double for regular and NonOrganik cases. Active is a
 * string, not a bool. AdmFee and ServiceFee are strings while AdmCost and ServiceCost are doubles.
 */
using System;

namespace CoreEntities.Model;

public partial class MedicalProcedure
{
    public string ProcedureCode { get; set; } = null!;

    public string? Description { get; set; }

    public string? Category { get; set; }

    public DateTime? DateActive { get; set; }

    public string? TreatBy { get; set; }

    public string? Active { get; set; }

    public string? Coa { get; set; }

    public string? CoacostMedical { get; set; }

    public string? Coacost { get; set; }

    /// <summary>
    /// Cost is decimal while the fee members are double, so an expression such as Cost +
    /// (decimal)DoctFee needs the cast. A null on either side makes the lifted result null.
    /// </summary>
    public decimal? Cost { get; set; }

    public string? AdmFee { get; set; }

    public string? ServiceFee { get; set; }

    public string? CoasuspentJaminan { get; set; }

    public string? CoasuspentPribadi { get; set; }

    public string? ProfitCenter { get; set; }

    public double? AdmCost { get; set; }

    public double? ServiceCost { get; set; }

    public double? DoctFee { get; set; }

    public double? TaxFee { get; set; }

    public double? HospitalFee { get; set; }

    public double? NonOrganikDoctFee { get; set; }

    public double? NonOrganikTaxFee { get; set; }

    public double? NonOrganikHospitalFee { get; set; }

    public string? CoacostCredit { get; set; }

    public string? Coacredit { get; set; }

    public string? TreatHonor { get; set; }

    public int? DoctorTreat { get; set; }

    public string? SurgeryType { get; set; }

    public bool? Cover { get; set; }

    public string? CategoryBpjs { get; set; }

    public int? LabCategory { get; set; }

    public int? RadCategory { get; set; }
}
