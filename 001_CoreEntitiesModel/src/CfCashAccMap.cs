/*
 * Three strings, CashAcc, CashDesc and CashMap, each null until assigned.
 */
namespace CoreEntities.Model;

public partial class CfCashAccMap
{
    public string CashAcc { get; set; }

    public string CashDesc { get; set; }

    public string CashMap { get; set; }
}
