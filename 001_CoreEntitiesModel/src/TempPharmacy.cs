/*
 * Record whose PharmacyCodeNavigation, a Pharmacy, starts null until assigned.
 */
namespace CoreEntities.Model;

public class TempPharmacy
{
    public byte Id { get; set; }

    public string? PharmacyCode { get; set; }

    public virtual Pharmacy PharmacyCodeNavigation { get; set; } = null!;
}
