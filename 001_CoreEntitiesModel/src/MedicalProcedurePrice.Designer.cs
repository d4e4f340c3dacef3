namespace CoreEntities.Model;

public partial class MedicalProcedurePrice
{
    public decimal Id { get; set; }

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

    public decimal? PrevPrice { get; set; }

    public double? AdmFee { get; set; }

    public double? ServiceFee { get; set; }

    public bool? Cover { get; set; }
}
