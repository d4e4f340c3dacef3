namespace CoreEntities.Model;

public partial class MouthWash
{
}
