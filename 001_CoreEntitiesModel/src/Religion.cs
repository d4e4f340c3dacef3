/*
 * Holds an integer id with the optional text value Religion1.
 */
namespace CoreEntities.Model;

public partial class Religion
{
    public int Id { get; set; }

    public string? Religion1 { get; set; }
}
