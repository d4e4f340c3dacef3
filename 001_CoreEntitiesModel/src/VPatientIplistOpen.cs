/*
 * Holds two nullable integer counts, Bpjs and Nonbpjs, and either may be null.
 */
namespace CoreEntities.Model;

public class VPatientIplistOpen
{
    public int? Bpjs { get; set; }

    public int? Nonbpjs { get; set; }
}
