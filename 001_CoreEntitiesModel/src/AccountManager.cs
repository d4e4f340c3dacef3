/*
 * Single-property record whose Amname string starts null despite its non-nullable type.
 */
namespace CoreEntities.Model;

public class AccountManager
{
    public string Amname { get; set; } = null!;
}
