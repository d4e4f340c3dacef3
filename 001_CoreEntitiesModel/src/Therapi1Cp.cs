namespace CoreEntities.Model;

public partial class Therapi1Cp
{
}
