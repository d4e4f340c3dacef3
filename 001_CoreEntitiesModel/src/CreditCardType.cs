/*
 * Declares only a nullable CardType string, with no identifier property.
 */
namespace CoreEntities.Model;

public partial class CreditCardType
{
    public string? CardType { get; set; }
}
