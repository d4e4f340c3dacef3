namespace CoreEntities.Model;

public partial class FisTransapInvoiceReturn
{
}
