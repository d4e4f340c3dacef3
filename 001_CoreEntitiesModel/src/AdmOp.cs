/*
 * A byte-keyed row holding two nullable decimal amounts, NewAdm and OldAdm.
 */
namespace CoreEntities.Model;

public partial class AdmOp
{
    public byte Id { get; set; }

    public decimal? NewAdm { get; set; }

    public decimal? OldAdm { get; set; }
}
