/*
 * Participant entry: a list of coded types and the individual it points to.
 */
using System.Collections.Generic;

namespace CoreEntities.DTO
{
    public class Participant
    {
        public List<Type> type { get; set; }
        public Individual individual { get; set; }
    }
}
