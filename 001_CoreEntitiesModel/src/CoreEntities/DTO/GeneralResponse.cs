/*
 * Shape of a general reply: a resource type, a Text holding only a status, and a list of issues.
 */
using System.Collections.Generic;

namespace CoreEntities.DTO
{
    public class GeneralResponse
    {
        public string resourceType { get; set; }
        public Text text { get; set; }
        public List<Issue> issue { get; set; }
    }

    public class Text
    {
        public string status { get; set; }
    }
}
