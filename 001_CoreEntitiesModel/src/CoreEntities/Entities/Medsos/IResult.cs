namespace CoreEntities.Entities.Medsos;

/// <summary>
/// A lookup answer whose Data is the found record as JSON text, or null when nothing was found.
/// </summary>
public interface IResult
{
    object Data { get; }
}
