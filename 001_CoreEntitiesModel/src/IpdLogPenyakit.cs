namespace CoreEntities.Model;

public partial class IpdLogPenyakit
{
}
