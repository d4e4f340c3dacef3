/*
 * Pairs a required Module and AUserId with a nullable int AccessId.
 */
namespace CoreEntities.Model;

public partial class UserDetail
{
    public string Module { get; set; } = null!;

    public int? AccessId { get; set; }

    public string AUserId { get; set; } = null!;
}
