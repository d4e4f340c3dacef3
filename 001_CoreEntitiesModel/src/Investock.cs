namespace CoreEntities.Model;

public partial class Investock
{
}
