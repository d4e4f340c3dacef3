/*
 * Per-Class row with Pengali, MaxPrice and PengaliMaxPrice, all nullable doubles.
 */
namespace CoreEntities.Model;

public partial class DrugsFormula
{
    public string Class { get; set; } = null!;

    public double? Pengali { get; set; }

    public double? MaxPrice { get; set; }

    public double? PengaliMaxPrice { get; set; }
}
