namespace CoreEntities.Model;

public partial class PspRadPatientTransportDetail
{
}
