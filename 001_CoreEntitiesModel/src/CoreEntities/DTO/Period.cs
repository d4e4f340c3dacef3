/*
 * Start and end of a period, kept as strings rather than parsed dates.
 */
namespace CoreEntities.DTO
{
    public class Period
    {
        public string start { get; set; }
        public string end { get; set; }
    }
}
