/*
 * Participant record with an int Id, a separate nullable Ids value, and a name, date, email, phone
 * and company; every field except Id is optional.
 */
using System;

namespace CoreEntities.Model;

public partial class Daftarsertifikat
{
    public int Id { get; set; }

    public int? Ids { get; set; }

    public string? Namapeserta { get; set; }

    public DateTime? Tanggal { get; set; }

    public string? Email { get; set; }

    public string? Telpon { get; set; }

    public string? Perusahaan { get; set; }
}
