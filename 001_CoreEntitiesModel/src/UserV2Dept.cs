/*
 * Holds an int DeptId with a nullable Deskripsi.
 */
namespace CoreEntities.Model;

public partial class UserV2Dept
{
    public int DeptId { get; set; }

    public string? Deskripsi { get; set; }
}
