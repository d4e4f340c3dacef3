namespace CoreEntities.Model;

public partial class IpdRujukanParu
{
}
