namespace CoreEntities.Model;

public partial class Historydrug
{
}
