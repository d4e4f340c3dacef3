/*
 * Holds an int Id with required Category and PharmacyCode strings and an optional Status.
 */
namespace CoreEntities.Model;

public partial class PharmacyKlinik
{
    public int Id { get; set; }

    public string Category { get; set; } = null!;

    public string PharmacyCode { get; set; } = null!;

    public string? Status { get; set; }
}
