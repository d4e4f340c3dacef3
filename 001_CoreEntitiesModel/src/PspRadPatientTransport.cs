namespace CoreEntities.Model;

public partial class PspRadPatientTransport
{
}
