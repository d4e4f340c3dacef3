/*
 * Outgoing message fields: recipient, text, media link and name, type, and a template whose
 * variables travel as one string.
 */
namespace CoreEntities.DTO.Whatsapp;

public class WhatsappRequest
{
    public string SendTo { get; set; }
    public string Message { get; set; }
    public string MediaUrl { get; set; }
    public string MediaName { get; set; }
    public string type { get; set; }
    public string Template { get; set; }
    public string Variables { get; set; }
}
