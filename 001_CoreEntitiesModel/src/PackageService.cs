namespace CoreEntities.Model;

public partial class PackageService
{
}
