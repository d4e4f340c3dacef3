namespace CoreEntities.Model;

public partial class Transaction
{
}
