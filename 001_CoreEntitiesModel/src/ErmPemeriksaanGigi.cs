/*
 * Record keyed by ErmPemeriksaanGigiId with a string CaseId, an optional ErmPemeriksaanFisikId and
 * a nullable CreatedDate.
 */
using System;

namespace CoreEntities.Model;

public partial class ErmPemeriksaanGigi
{
    public int ErmPemeriksaanGigiId { get; set; }

    public string CaseId { get; set; }

    public string ElemenGigi { get; set; }

    public string Diagnosa { get; set; }

    public string Prosedur { get; set; }

    public int? ErmPemeriksaanFisikId { get; set; }

    public DateTime? CreatedDate { get; set; }
}
