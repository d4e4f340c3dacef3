namespace CoreEntities.Model;

public partial class ManualFinishBatal
{
}
