/*
 * Pairs a Class string with a ClassBpjs string, both nullable.
 */
namespace CoreEntities.Model;

public partial class ClassBpj
{
    public string Class { get; set; }

    public string ClassBpjs { get; set; }
}
