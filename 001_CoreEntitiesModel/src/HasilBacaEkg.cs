namespace CoreEntities.Model;

public partial class HasilBacaEkg
{
}
