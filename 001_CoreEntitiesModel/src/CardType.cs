/*
 * Holds a single string, CardName, and declares no separate Id property.
 */
namespace CoreEntities.Model;

public partial class CardType
{
    public string CardName { get; set; }
}
