namespace CoreEntities.Model;

public partial class RegistrasiReservasi
{
}
