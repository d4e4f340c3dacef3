/*
 * Four strings, CmAcc, CmSumlevel, CmAccdesc and CmMap, with no numeric fields.
 */
namespace CoreEntities.Model;

public partial class CfMapping
{
    public string CmAcc { get; set; }

    public string CmSumlevel { get; set; }

    public string CmAccdesc { get; set; }

    public string CmMap { get; set; }
}
