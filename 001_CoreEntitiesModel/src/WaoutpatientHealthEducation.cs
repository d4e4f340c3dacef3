namespace CoreEntities.Model;

public partial class WaoutpatientHealthEducation
{
}
