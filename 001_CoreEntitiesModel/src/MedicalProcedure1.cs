/*
 * Matches MedicalProcedure in shared member names and types, but lacks CoacostMedical, Cover,
 * CategoryBpjs, LabCategory and RadCategory. Copying from MedicalProcedure drops those five
 * values. Copying the other way leaves them null unless set.
 */
using System;

namespace CoreEntities.Model;

public partial class MedicalProcedure1
{
    public string ProcedureCode { get; set; } = null!;

    public string? Description { get; set; }

    public string? Category { get; set; }

    public DateTime? DateActive { get; set; }

    public string? TreatBy { get; set; }

    public string? Active { get; set; }

    public string? Coa { get; set; }

    public string? Coacost { get; set; }

    /// <summary>
    /// Cost is decimal? while the fee members are double?, so mixing them requires a cast, and a
    /// null operand makes the lifted result null.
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
}
