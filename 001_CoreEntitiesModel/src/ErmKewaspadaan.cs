/*
 * Carries one string, DeskripsiKewaspadaan, and declares no key member.
 */
namespace CoreEntities.Model;

public partial class ErmKewaspadaan
{
    public string DeskripsiKewaspadaan { get; set; }
}
