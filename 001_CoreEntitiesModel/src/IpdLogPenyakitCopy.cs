namespace CoreEntities.Model;

public partial class IpdLogPenyakitCopy
{
}
