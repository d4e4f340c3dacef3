namespace CoreEntities.Model;

public partial class Invegrettobn
{
}
