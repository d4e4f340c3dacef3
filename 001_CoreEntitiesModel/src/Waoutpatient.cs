namespace CoreEntities.Model;

public partial class Waoutpatient
{
}
