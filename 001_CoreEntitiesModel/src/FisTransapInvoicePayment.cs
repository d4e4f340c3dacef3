namespace CoreEntities.Model;

public partial class FisTransapInvoicePayment
{
}
