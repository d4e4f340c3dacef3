namespace CoreEntities.Model;

public partial class IpdGiziHarian
{
}
