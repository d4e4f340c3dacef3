namespace CoreEntities.Model;

public partial class Qrcode
{
}
