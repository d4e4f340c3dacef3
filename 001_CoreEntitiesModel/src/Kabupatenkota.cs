namespace CoreEntities.Model;

public partial class Kabupatenkota
{
}
