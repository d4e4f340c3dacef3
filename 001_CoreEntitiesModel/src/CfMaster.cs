/*
 * Seven string properties. CfGroup and CfType each sit next to their own description string,
 * CfGroupdesc and CfTypedesc.
 */
namespace CoreEntities.Model;

public partial class CfMaster
{
    public string CfCode { get; set; }

    public string CfGroup { get; set; }

    public string CfType { get; set; }

    public string CfDesc { get; set; }

    public string ChSumflag { get; set; }

    public string CfGroupdesc { get; set; }

    public string CfTypedesc { get; set; }
}
