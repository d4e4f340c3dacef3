/*
 * Maps a required SDocType code to an optional description.
 */
namespace CoreEntities.Model;

public partial class DocType
{
    public string SDocType { get; set; } = null!;

    public string? SDocTypeDesc { get; set; }
}
