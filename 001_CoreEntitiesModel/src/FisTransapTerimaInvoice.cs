namespace CoreEntities.Model;

public partial class FisTransapTerimaInvoice
{
}
