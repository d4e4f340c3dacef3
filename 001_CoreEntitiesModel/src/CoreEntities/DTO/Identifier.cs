/*
 * Pairs a system with a value; encounter requests and responses carry lists of these.
 */
namespace CoreEntities.DTO;

public class Identifier
{
    public string system { get; set; }
    public string value { get; set; }
}
