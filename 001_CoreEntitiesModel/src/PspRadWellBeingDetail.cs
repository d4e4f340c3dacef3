namespace CoreEntities.Model;

public partial class PspRadWellBeingDetail
{
}
