/*
 * Binds a required CompanyCode and SpName to a Category and Class, with nullable AllCategory and
 * AllClass bools beside them.
 */
namespace CoreEntities.Model;

public partial class MedicalProcedureFormulaCompany
{
    public int Id { get; set; }

    public string CompanyCode { get; set; } = null!;

    public string SpName { get; set; } = null!;

    public string? Category { get; set; }

    public bool? AllCategory { get; set; }

    public string? Class { get; set; }

    public bool? AllClass { get; set; }
}
