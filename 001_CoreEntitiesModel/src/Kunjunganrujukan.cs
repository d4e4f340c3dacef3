namespace CoreEntities.Model;

public partial class Kunjunganrujukan
{
}
