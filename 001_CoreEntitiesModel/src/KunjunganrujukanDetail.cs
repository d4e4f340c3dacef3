namespace CoreEntities.Model;

public partial class KunjunganrujukanDetail
{
}
