namespace CoreEntities.Model;

public partial class ReligionName
{
}
