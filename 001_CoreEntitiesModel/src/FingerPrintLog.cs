namespace CoreEntities.Model;

public partial class FingerPrintLog
{
}
