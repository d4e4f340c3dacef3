/*
 * Holds nullable double DoctFee, HospitalFee and TaxFee amounts for a nullable DoctorId and Type.
 */
using System;

namespace CoreEntities.Model;

public partial class SpecialDoctFee
{
    public int Id { get; set; }

    public int? DoctorId { get; set; }

    public string? Type { get; set; }

    public double? DoctFee { get; set; }

    public double? HospitalFee { get; set; }

    public double? TaxFee { get; set; }
}
