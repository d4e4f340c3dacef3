using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class PabrikObat
{
    public string NoId { get; set; } = null!;

    public string? NamaPabrik { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public virtual ICollection<DivisiPabrik> DivisiPabriks { get; set; } = new List<DivisiPabrik>();
}
