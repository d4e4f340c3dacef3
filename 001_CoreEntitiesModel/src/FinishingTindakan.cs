namespace CoreEntities.Model;

public partial class FinishingTindakan
{
}
