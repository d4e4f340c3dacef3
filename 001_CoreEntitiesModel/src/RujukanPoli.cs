namespace CoreEntities.Model;

public partial class RujukanPoli
{
}
