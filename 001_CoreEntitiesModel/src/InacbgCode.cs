/*
 * Pairs KodeInacbg and NamaInacbg, both nullable strings that are set without checks.
 */
namespace CoreEntities.Model;

public class InacbgCode
{
    public string? KodeInacbg { get; set; }

    public string? NamaInacbg { get; set; }
}
