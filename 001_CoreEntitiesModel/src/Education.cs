/*
 * Maps an int Id to an optional education name.
 */
namespace CoreEntities.Model;

public partial class Education
{
    public int Id { get; set; }

    public string? EducationName { get; set; }
}
