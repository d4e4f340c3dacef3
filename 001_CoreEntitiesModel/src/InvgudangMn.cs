namespace CoreEntities.Model;

public partial class InvgudangMn
{
}
