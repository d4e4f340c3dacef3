namespace CoreEntities.Entities.Medsos;

/// <summary>
/// The liaison officer of an accident claim; id keys the officer's phone record.
/// </summary>
public class Liaison
{
    public int id { get; set; }
}

/// <summary>
/// A liaison officer's phone number, row of table LiaisonPhone (keyed by lgl_id).
/// </summary>
public class LiaisonPhone
{
    public string phone_number { get; set; }
}
