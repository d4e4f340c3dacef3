namespace CoreEntities.DTO;

public class Class
{
    public string system { get; set; }
    public string code { get; set; }
    public string display { get; set; }
}
