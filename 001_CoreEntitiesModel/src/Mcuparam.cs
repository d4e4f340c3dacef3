namespace CoreEntities.Model;

public partial class Mcuparam
{
}
