/*
 * Reference and display text for the individual named in a participant entry.
 */
namespace CoreEntities.DTO
{
    public class Individual
    {
        public string reference { get; set; }
        public string display { get; set; }
    }
}
