/*
 * Two required strings, SEduLvlId and SDescription, each null until assigned.
 */
namespace CoreEntities.Model;

public class HrdEduLevel
{
    public string SEduLvlId { get; set; } = null!;

    public string SDescription { get; set; } = null!;
}
