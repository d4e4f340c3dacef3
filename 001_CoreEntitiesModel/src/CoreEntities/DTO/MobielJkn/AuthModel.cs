/*
 * Username and password credentials, plus Metadata pairing a message with an integer code.
 */
namespace CoreEntities.DTO.MobielJkn;

public class AuthModel
{
    public string Username { get; set; }
    public string Password { get; set; }
}

public class Metadata
{
    public string message { get; set; }
    public int code { get; set; }
}
