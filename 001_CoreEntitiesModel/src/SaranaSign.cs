namespace CoreEntities.Model;

public partial class SaranaSign
{
}
