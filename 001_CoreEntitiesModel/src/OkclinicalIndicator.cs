namespace CoreEntities.Model;

public partial class OkclinicalIndicator
{
}
