/*
 * Record whose two strings start null despite their non-nullable declarations.
 */
namespace CoreEntities.Model;

public class TakingCare
{
    public string Id { get; set; } = null!;

    public string TakingCareName { get; set; } = null!;
}
