namespace CoreEntities.Model;

public partial class IpdGiziAwal
{
}
