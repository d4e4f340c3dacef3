/*
 * Holds one nullable int; null means no value was set.
 */
namespace CoreEntities.Model;

public class FaLifeTime
{
    public int? LifeTime { get; set; }
}
