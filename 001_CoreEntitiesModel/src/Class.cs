/*
 * Class1 and Tarif are strings. The 1 suffix exists because a property cannot be named Class
 * inside class Class.
 */
namespace CoreEntities.Model;

public partial class Class
{
    public string Class1 { get; set; }

    public string Tarif { get; set; }
}
