namespace CoreEntities.Model;

public partial class FisTransapInvoicePaymentHeader
{
}
