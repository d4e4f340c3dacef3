/*
 * Its one member is the CategoryBpjs string, which is null until set.
 */
namespace CoreEntities.Model;

public partial class CategoryBpj
{
    public string CategoryBpjs { get; set; }
}
