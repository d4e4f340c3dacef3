/*
 * Same members and types as DrugsFormula, in a separate class: Class, Pengali, MaxPrice and
 * PengaliMaxPrice.
 */
namespace CoreEntities.Model;

public partial class DrugsFormulaInsurance
{
    public string Class { get; set; } = null!;

    public double? Pengali { get; set; }

    public double? MaxPrice { get; set; }

    public double? PengaliMaxPrice { get; set; }
}
