namespace CoreEntities.Model;

public partial class RmFormulir
{
}
