/*
 * The 1 suffix on CompanyGroup1 keeps the property name distinct from the class name, which C#
 * requires.
 */
namespace CoreEntities.Model;

public partial class CompanyGroup
{
    public string CompanyGroup1 { get; set; }
}
