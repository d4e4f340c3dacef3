/*
 * Holds one required AturanPakai string and no other field.
 */
namespace CoreEntities.Model;

public partial class ResepAturanPakai
{
    public string AturanPakai { get; set; } = null!;
}
