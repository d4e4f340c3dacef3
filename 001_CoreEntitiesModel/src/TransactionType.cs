/*
 * Holds a row with an int Id and three nullable strings: TransactionType1, Coa and Type.
 */
using System;

namespace CoreEntities.Model;

public partial class TransactionType
{
    public int Id { get; set; }

    public string? TransactionType1 { get; set; }

    public string? Coa { get; set; }

    public string? Type { get; set; }
}
