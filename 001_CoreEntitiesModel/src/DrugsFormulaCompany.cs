/*
 * Rule row keyed by an int Id for a required CompanyCode, with an SpName, optional category and
 * class, and flags for all categories, all classes, company price and Pembulatan.
 */
namespace CoreEntities.Model;

public partial class DrugsFormulaCompany
{
    public int Id { get; set; }

    /// <summary>
    /// CompanyCode is a string here but an int? in DrugsPriceCompany, so joining them needs
    /// conversion.
    /// </summary>
    public string CompanyCode { get; set; } = null!;

    public string? SpName { get; set; }

    public string? Category { get; set; }

    public bool? AllCategory { get; set; }

    public string? Class { get; set; }

    public bool? AllClass { get; set; }

    public bool? CompanyPrice { get; set; }

    public bool? Pembulatan { get; set; }
}
