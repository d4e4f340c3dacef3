using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class ParameterMenu
{
    public string KodeMenu { get; set; } = null!;

    public string NamaMenu { get; set; } = null!;

    public virtual ICollection<ModulSistem> ModulSistems { get; set; } = new List<ModulSistem>();
}
