/*
 * Record holding TransactionId as a nullable string rather than an int.
 */
namespace CoreEntities.Model;

public class TempId
{
    public string? TransactionId { get; set; }
}
