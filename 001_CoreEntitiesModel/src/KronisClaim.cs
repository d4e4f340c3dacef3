namespace CoreEntities.Model;

public partial class KronisClaim
{
}
