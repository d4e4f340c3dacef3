/*
 * Holds four nullable strings; IsManagement is text, so this class does not limit it to true or
 * false.
 */
namespace CoreEntities.Model;

public class HrdStaffLavel
{
    public string? SLevelId { get; set; }

    public string? SLevelName { get; set; }

    public string? SDesc { get; set; }

    public string? IsManagement { get; set; }
}
