/*
 * An int Id with Summary and Comment strings, the same text fields that CathLabEventLog carries.
 */
namespace CoreEntities.Model;

public partial class CathMasterEvent
{
    public int Id { get; set; }

    public string Summary { get; set; }

    public string Comment { get; set; }
}
