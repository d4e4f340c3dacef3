/*
 * Holds a version entry made of Version1, Subversion and SequentialNumber strings, along with a
 * byte array, a description, an AppName and a UseVersion flag.
 */
using System;

namespace CoreEntities.Model;

public partial class Version
{
    public string Version1 { get; set; } = null!;

    public string Subversion { get; set; } = null!;

    public string SequentialNumber { get; set; } = null!;

    public string? Description { get; set; }

    public byte[] MsreplSynctranTs { get; set; } = null!;

    public string? AppName { get; set; }

    public bool? UseVersion { get; set; }
}
