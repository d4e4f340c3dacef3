namespace CoreEntities.Model;

public partial class PrintKey
{
}
