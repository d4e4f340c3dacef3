namespace CoreEntities.Model;

public partial class PspRadElectricalDevice
{
}
