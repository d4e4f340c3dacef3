namespace CoreEntities.Model;

public partial class RmMapping
{
}
