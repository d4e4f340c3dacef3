namespace CoreEntities.Model;

public partial class TbTempLog
{
}
