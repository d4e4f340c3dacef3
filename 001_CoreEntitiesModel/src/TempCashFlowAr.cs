/*
 * Record holding a single NoJurnal string that starts null despite its type.
 */
namespace CoreEntities.Model;

public class TempCashFlowAr
{
    public string NoJurnal { get; set; } = null!;
}
