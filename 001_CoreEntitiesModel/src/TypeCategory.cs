/*
 * Holds a TypeCode with its Description, both declared non-null through null!.
 */
using System;

namespace CoreEntities.Model;

public partial class TypeCategory
{
    public string TypeCode { get; set; } = null!;

    public string Description { get; set; } = null!;
}
