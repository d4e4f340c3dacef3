namespace CoreEntities.Model;

public partial class PackageServicePaket
{
}
