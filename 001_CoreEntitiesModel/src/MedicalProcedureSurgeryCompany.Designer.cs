namespace CoreEntities.Model;

public partial class MedicalProcedureSurgeryCompany
{
    public int Id { get; set; }

    public string? ProcedureCode { get; set; }

    public int? CompanyCode { get; set; }

    public string? SurgeryItem { get; set; }

    public string? Description { get; set; }

    public decimal? President { get; set; }

    public decimal? Diamond { get; set; }

    public decimal? Vvip { get; set; }

    public decimal? Vip { get; set; }

    public decimal? KlsI { get; set; }

    public decimal? KlsIi { get; set; }

    public decimal? KlsIii { get; set; }

    public decimal? Op { get; set; }

    public decimal? Tdc { get; set; }

    public decimal? Odc { get; set; }

    public decimal? KlsI1 { get; set; }

    public decimal? KlsIi1 { get; set; }

    public decimal? KlsIii1 { get; set; }
}
