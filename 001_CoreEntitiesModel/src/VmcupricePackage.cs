/*
 * A package price line with the company, packet, category and description as text.
 */
namespace CoreEntities.Model;

public class VmcupricePackage
{
    public string CompanyName { get; set; }

    public string PacketName { get; set; }

    public string Category { get; set; }

    public string Description { get; set; }

    /// <summary>
    /// Charge is a nullable double, while McusetupId is a non-nullable decimal that defaults to 0.
    /// </summary>
    public double? Charge { get; set; }

    public decimal McusetupId { get; set; }
}
