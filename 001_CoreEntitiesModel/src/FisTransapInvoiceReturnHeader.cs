namespace CoreEntities.Model;

public partial class FisTransapInvoiceReturnHeader
{
}
