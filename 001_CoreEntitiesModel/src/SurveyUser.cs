/*
 * Holds required Username, Password and Unit strings under an int IdUser, plus an optional Nama.
 */
namespace CoreEntities.Model;

public partial class SurveyUser
{
    public int IdUser { get; set; }

    public string Username { get; set; } = null!;

    public string Password { get; set; } = null!;

    public string Unit { get; set; } = null!;

    public string? Nama { get; set; }
}
