namespace CoreEntities.Model;

public partial class NoRuangan
{
}
