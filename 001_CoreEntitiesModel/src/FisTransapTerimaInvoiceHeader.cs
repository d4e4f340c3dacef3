namespace CoreEntities.Model;

public partial class FisTransapTerimaInvoiceHeader
{
}
