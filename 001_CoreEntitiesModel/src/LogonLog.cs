/*
 * Logs one logon event per int LogonId: required user name, date, a file version string and date,
 * app type and computer name.
 */
using System;

namespace CoreEntities.Model;

public partial class LogonLog
{
    public int LogonId { get; set; }

    public string UserName { get; set; } = null!;

    public DateTime? LogonDate { get; set; }

    public string? FileVersion { get; set; }

    public DateTime? FileDate { get; set; }

    public string? AppType { get; set; }

    public string? ComputerName { get; set; }
}
