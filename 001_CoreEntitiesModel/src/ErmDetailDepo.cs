/*
 * Holds a detail row whose IdHeaderDepo is a string, while ErmHeaderDepo.IdHeaderDepo is an int,
 * so a header value of 7 must be matched against "7".
 */
namespace CoreEntities.Model
{
    public partial class ErmDetailDepo
    {
        public int IdDepo { get; set; }
        public string? IdHeaderDepo { get; set; }
        public string? NamaDepo { get; set; }
        public int? AddBaru { get; set; }
    }
}
