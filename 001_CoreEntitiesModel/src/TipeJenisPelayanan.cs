namespace CoreEntities.Model;

public partial class TipeJenisPelayanan
{
}
