/*
 * Holds three level strings, Desc and F5 to F7. Two groups follow, logon and change, each with a
 * user string and separate DateTime? date and time values.
 */
namespace CoreEntities.Model;

public partial class ClassTherapi
{
    public string Level2 { get; set; }

    public string Level1 { get; set; }

    public string Level3 { get; set; }

    public string Desc { get; set; }

    public string F5 { get; set; }

    public string F6 { get; set; }

    public string F7 { get; set; }

    public string UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    /// <summary>
    /// WaktuLogon and WaktuUbah are full DateTime? values held apart from TglLogon and TglUbah, so
    /// one moment may be split across two properties.
    /// </summary>
    public DateTime? WaktuLogon { get; set; }

    public string UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }
}
