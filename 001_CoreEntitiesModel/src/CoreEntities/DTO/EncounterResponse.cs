/*
 * Carries the encounter resource returned by the service. It has the same fields as the request
 * and reuses its nested types. Details holds a single text value.
 */
namespace CoreEntities.DTO
{
    using System.Collections.Generic;

    public class EncounterResponse
    {
        public string resourceType { get; set; }
        public List<Identifier> identifier { get; set; }
        public string status { get; set; }
        public Class @class { get; set; }
        public Subject subject { get; set; }
        public List<Participant> participant { get; set; }
        public Period period { get; set; }
        public List<Location> location { get; set; }
        public List<StatusHistory> statusHistory { get; set; }
        public ServiceProvider serviceProvider { get; set; }
    }

    public class Details
    {
        public string text { get; set; }
    }
}
