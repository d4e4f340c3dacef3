/*
 * Result of a message send: a response code and message, both strings.
 */
namespace CoreEntities.DTO.Whatsapp;

public class WhatsappResponse
{
    public string ResponseCode { get; set; }

    public string ResponseMessage { get; set; }
}
