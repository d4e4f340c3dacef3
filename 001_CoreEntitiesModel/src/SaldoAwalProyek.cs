/*
 * Holds a double SaldoAwal for a pair of required KodeProyek and KodeAccount strings, with
 * required navigations to the matching Proyek and Account.
 */
namespace CoreEntities.Model;

public partial class SaldoAwalProyek
{
    public string KodeProyek { get; set; } = null!;

    public string KodeAccount { get; set; } = null!;

    public double? SaldoAwal { get; set; }

    public virtual Account KodeAccountNavigation { get; set; } = null!;

    public virtual Proyek KodeProyekNavigation { get; set; } = null!;
}
