namespace CoreEntities.Model;

public partial class RekapBillFinance
{
}
