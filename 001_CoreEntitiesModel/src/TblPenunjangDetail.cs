/*
 * Record of TransId, an optional Type and a ProcedureCode that starts null.
 */
using System;

namespace CoreEntities.Model;

public class TblPenunjangDetail
{
    public int TransId { get; set; }

    public string? Type { get; set; }

    public string ProcedureCode { get; set; } = null!;
}
