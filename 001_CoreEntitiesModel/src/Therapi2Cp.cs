namespace CoreEntities.Model;

public partial class Therapi2Cp
{
}
