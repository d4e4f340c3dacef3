/*
 * Plain record of settable, nullable properties plus an int Id; the class does no checks, so any
 * mix of nulls is allowed.
 */
using System;

namespace CoreEntities.Model;

public class AbsentJabatan
{
    public int Id { get; set; }

    public string? Nama { get; set; }

    public string? HakAkses { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public DateTime? DeletedAt { get; set; }
}
