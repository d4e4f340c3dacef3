namespace CoreEntities.Model;

public partial class KehamilanRisikoTinggi
{
}
