namespace CoreEntities.Model;

public partial class MedicalProcedurePriceCompany
{
    public decimal Id { get; set; }

    public int CompanyCode { get; set; }

    public string? ProcedureCode { get; set; }

    public string? Class { get; set; }

    public decimal? Price { get; set; }

    public decimal? DoctFee { get; set; }

    public decimal? TaxPercent { get; set; }

    public decimal? TaxValue { get; set; }

    public decimal? DiscPercent { get; set; }

    public decimal? DiscValue { get; set; }

    public decimal? CitoPercent { get; set; }

    public decimal? CitoValue { get; set; }

    public decimal? Cost { get; set; }

    public string? Coa { get; set; }

    public string? Coacost { get; set; }

    public double? AdmFee { get; set; }

    public double? ServiceFee { get; set; }
}
