/*
 * Holds an int Idelemen, an optional ElemenGigi string and an int? Dactive.
 */
namespace CoreEntities.Model
{
    public partial class ErmElemenGigi
    {
        public int Idelemen { get; set; }
        public string? ElemenGigi { get; set; }
        public int? Dactive { get; set; }
    }
}
