/*
 * A byte CompanyTypeId, limited to 0 through 255, with a TypeName string.
 */
namespace CoreEntities.Model;

public partial class CompanyType
{
    public byte CompanyTypeId { get; set; }

    public string TypeName { get; set; }
}
