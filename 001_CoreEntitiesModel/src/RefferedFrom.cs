/*
 * Holds a numeric referral code with an optional name, an Active text flag and a Kecamatan value.
 */
namespace CoreEntities.Model;

public partial class RefferedFrom
{
    public int RefferedCode { get; set; }

    public string? RefferedName { get; set; }

    public string? Active { get; set; }

    public string? Kecamatan { get; set; }
}
