/*
 * A short Id with a StaffName string, the same name field that CathLabStaff carries.
 */
namespace CoreEntities.Model;

public partial class CathMasterStaff
{
    public short Id { get; set; }

    public string StaffName { get; set; }
}
