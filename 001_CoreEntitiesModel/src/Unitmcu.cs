namespace CoreEntities.Model;

public partial class Unitmcu
{
}
