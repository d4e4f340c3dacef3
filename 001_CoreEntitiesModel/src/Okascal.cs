namespace CoreEntities.Model;

public partial class Okascal
{
}
