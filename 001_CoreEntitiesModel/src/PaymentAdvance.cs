namespace CoreEntities.Model;

public partial class PaymentAdvance
{
}
