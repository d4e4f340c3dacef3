/*
 * Holds a single string, Province, which is null until assigned.
 */
namespace CoreEntities.Model;

public partial class Provinsi
{
    public string Province { get; set; }
}
