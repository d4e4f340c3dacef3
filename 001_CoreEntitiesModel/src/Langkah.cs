namespace CoreEntities.Model;

public partial class Langkah
{
}
