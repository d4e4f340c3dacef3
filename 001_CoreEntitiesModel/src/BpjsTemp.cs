/*
 * A non-null int CaseId plus five string slots, D1 to D5, each null until set.
 */
namespace CoreEntities.Model;

public partial class BpjsTemp
{
    public int CaseId { get; set; }

    public string D1 { get; set; }

    public string D2 { get; set; }

    public string D3 { get; set; }

    public string D4 { get; set; }

    public string D5 { get; set; }
}
