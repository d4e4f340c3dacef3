namespace CoreEntities.Model;

public partial class TimHarianKamar
{
}
