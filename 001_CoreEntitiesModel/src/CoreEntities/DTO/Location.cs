/*
 * Location entries carry a reference, display name, period and extensions, and may nest another
 * Location. Extension is also recursive: it can nest its own extensions or hold codings through
 * ValueCodeableConcept.
 */
using System.Collections.Generic;

namespace CoreEntities.DTO
{
    public class Location
    {
        public Location location { get; set; }
        public string reference { get; set; }
        public string display { get; set; }
        public Period period { get; set; }
        public List<Extension> extension { get; set; }
    }

    public class Extension
    {
        public string url { get; set; }
        public List<Extension> extension { get; set; }
        public ValueCodeableConcept valueCodeableConcept { get; set; }
    }

    public class ValueCodeableConcept
    {
        public List<Coding> coding { get; set; }
    }
}
