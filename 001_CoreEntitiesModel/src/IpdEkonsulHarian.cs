namespace CoreEntities.Model;

public partial class IpdEkonsulHarian
{
}
