/*
 * Holds the fields of an encounter resource being sent: status, class, subject, participants,
 * period, locations, status history, serving organization and identifiers. It also declares small
 * holder types for references and codings. Property names are lowercase, so default serialization
 * emits them exactly as written.
 */
namespace CoreEntities.DTO
{
    using System.Collections.Generic;

    public class EncounterRequest
    {
        public string resourceType { get; set; }
        public string status { get; set; }
        /// <summary>
        /// The @ prefix escapes the C# keyword, so the property's name is plain class.
        /// </summary>
        public Class @class { get; set; }
        public Subject subject { get; set; }
        public List<Participant> participant { get; set; }
        public Period period { get; set; }
        public List<Location> location { get; set; }
        public List<StatusHistory> statusHistory { get; set; }
        public ServiceProvider serviceProvider { get; set; }
        public List<Identifier> identifier { get; set; }
    }

    public class ServiceProvider
    {
        public string reference { get; set; }
    }

    public class StatusHistory
    {
        public string status { get; set; }
        public Period period { get; set; }
    }

    public class Subject
    {
        public string reference { get; set; }
        public string display { get; set; }
    }

    public class Type
    {
        public List<Coding> coding { get; set; }
    }
}
