namespace CoreEntities.Model;

public partial class MappingAccount
{
}
