namespace CoreEntities.Model;

public partial class GroupInsurance
{
}
