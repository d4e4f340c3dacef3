/*
 * Holds a RujukanNo string with an optional int CaseId. The other ten properties are strings: the
 * Dest and Diag code and name fields plus DestReason, Note and Sex, all null until set.
 */
namespace CoreEntities.Model;

public partial class BpjsRujukan
{
    public string RujukanNo { get; set; }

    public int? CaseId { get; set; }

    public string DestType { get; set; }

    public string DestCode { get; set; }

    public string DestName { get; set; }

    public string DestPoliCode { get; set; }

    public string DestPoliName { get; set; }

    public string DiagCode { get; set; }

    public string DiagName { get; set; }

    public string DestReason { get; set; }

    public string Note { get; set; }

    public string Sex { get; set; }
}
