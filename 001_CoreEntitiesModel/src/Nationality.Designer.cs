namespace CoreEntities.Model;

public partial class Nationality
{
    public string Nationality1 { get; set; } = null!;

    public string CountryName { get; set; } = null!;

    public string CurrencyCode { get; set; } = null!;

    public string CurrencyDescription { get; set; } = null!;
}
