/*
 * The 1 suffix on ClassName1 is required, since C# forbids a member named after its enclosing
 * class.
 */
namespace CoreEntities.Model;

public partial class ClassName
{
    public string ClassName1 { get; set; }
}
