namespace CoreEntities.Model;

public partial class FisTransarInvoicePayment
{
}
