/*
 * Holds a required string id with an optional name and a nullable status flag.
 */
namespace CoreEntities.Model;

public partial class Relation
{
    public string Id { get; set; } = null!;

    public string? RelationName { get; set; }

    public bool? Status { get; set; }
}
