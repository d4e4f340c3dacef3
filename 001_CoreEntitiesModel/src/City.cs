/*
 * City1 and Province are both strings. The 1 suffix is needed because a member cannot share its
 * enclosing class's name, City.
 */
namespace CoreEntities.Model;

public partial class City
{
    public string City1 { get; set; }

    public string Province { get; set; }
}
