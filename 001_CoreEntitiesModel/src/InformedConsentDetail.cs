namespace CoreEntities.Model;

public partial class InformedConsentDetail
{
}
