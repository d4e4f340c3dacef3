namespace CoreEntities.Model;

public partial class QueyBridging
{
}
