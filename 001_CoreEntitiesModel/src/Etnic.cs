/*
 * Wraps one string; null! only silences warnings, so it starts null.
 */
namespace CoreEntities.Model;

public class Etnic
{
    public string Etnic1 { get; set; } = null!;
}
