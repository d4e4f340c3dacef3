/*
 * An int Id with three strings: Coa, Category and GroupCompany.
 */
namespace CoreEntities.Model;

public partial class Coaactiva
{
    public int Id { get; set; }

    public string Coa { get; set; }

    public string Category { get; set; }

    public string GroupCompany { get; set; }
}
