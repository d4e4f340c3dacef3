/*
 * Wraps a single required string that starts null until set.
 */
namespace CoreEntities.Model;

public class GiziDiet
{
    public string NamaDiet { get; set; } = null!;
}
