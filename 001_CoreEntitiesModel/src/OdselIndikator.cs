namespace CoreEntities.Model;

public partial class OdselIndikator
{
}
