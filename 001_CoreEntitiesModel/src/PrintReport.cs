namespace CoreEntities.Model;

public partial class PrintReport
{
}
