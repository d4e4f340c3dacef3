namespace CoreEntities.Entities.Medsos;

/// <summary>
/// Names the message endpoint that stores the E-Klaim URL sent to a liaison officer; callers
/// pass nameof(StoreUrlEkalim) as the action.
/// </summary>
public class StoreUrlEkalim
{
}
