/*
 * Holds an int Id, two double? stock values and a string Whcode, unlike the short Whcode in
 * PharmacyConvertion.
 */
namespace CoreEntities.Model;

public partial class PharmacyDepo
{
    public int Id { get; set; }

    public string? Whcode { get; set; }

    public string? PharmacyCode { get; set; }

    public double? StockAwal { get; set; }

    public double? Stock { get; set; }

    public string? Status { get; set; }
}
