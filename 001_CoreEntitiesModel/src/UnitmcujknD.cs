namespace CoreEntities.Model;

public partial class UnitmcujknD
{
}
