using CoreEntities;

namespace CoreEntities
{
    public class ConnectionStringsModel
    {
        public string TaltenexDatabase { get; set; }

    }
}
