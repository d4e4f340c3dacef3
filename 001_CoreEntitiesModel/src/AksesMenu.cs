/*
 * Holds a single required Menu string, initialized to null! until assigned.
 */
namespace CoreEntities.Model;

public partial class AksesMenu
{
    public string Menu { get; set; } = null!;
}
