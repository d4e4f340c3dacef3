/*
 * Two optional ints; nothing here keeps BeginNo no greater than EndNo.
 */
namespace CoreEntities.Model;

public class Frqoute
{
    public int? BeginNo { get; set; }

    public int? EndNo { get; set; }
}
