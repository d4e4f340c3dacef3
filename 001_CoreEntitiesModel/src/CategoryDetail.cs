/*
 * Has a single string property, Category, with no other data.
 */
namespace CoreEntities.Model;

public partial class CategoryDetail
{
    public string Category { get; set; }
}
