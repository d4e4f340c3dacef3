/*
 * Row tying a Floor string to an int Depo and a category.
 */
namespace CoreEntities.Model;

public partial class DrugsRoom
{
    public int Id { get; set; }

    public string? Floor { get; set; }

    public int? Depo { get; set; }

    public string? Category { get; set; }
}
