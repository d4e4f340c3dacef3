/*
 * Holds one record keyed by the int IdDaftarPaket. Caseid, DoctorId and the creation date and time
 * are strings, so no format is enforced, and matching them against int ids on other types needs a
 * conversion.
 */
namespace CoreEntities.Model
{
    public partial class ErmDaftarPaket
    {
        public int IdDaftarPaket { get; set; }
        public string? Caseid { get; set; }
        public string? Nomr { get; set; }
        public int? SetupId { get; set; }
        public string? UserCreated { get; set; }
        public string? DateCreated { get; set; }
        public string? TimeCreated { get; set; }
        public int? StatusPacket { get; set; }
        public string? DoctorId { get; set; }
        public string? CategoryPacket { get; set; }
        public string? UnitFrom { get; set; }
    }
}
