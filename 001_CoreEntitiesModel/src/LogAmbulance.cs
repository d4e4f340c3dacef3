namespace CoreEntities.Model;

public partial class LogAmbulance
{
}
