namespace CoreEntities.Model;

public partial class LabOrder
{
}
