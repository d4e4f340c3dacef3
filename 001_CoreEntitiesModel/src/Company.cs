/*
 * Holds a company's data: a non-null int CompanyCode, contact and address strings, nullable double
 * balances and rates, and flags. Four navigation collections, Cases, PiutangPenjaminHeaders,
 * PiutangPenjaminIps and Transaksis, start as empty Lists. A new Company can therefore have items
 * added without null checks.
 */
namespace CoreEntities.Model;

public partial class Company
{
    public int CompanyCode { get; set; }

    public string CompanyName { get; set; }

    public string ContactPerson { get; set; }

    public string Status { get; set; }

    public string Address1 { get; set; }

    public string Address2 { get; set; }

    public string City { get; set; }

    public string ZipCode { get; set; }

    public string Telp { get; set; }

    public string Telp2 { get; set; }

    public string Fax { get; set; }

    public string Fax2 { get; set; }

    public string Email { get; set; }

    public string Country { get; set; }

    public string AccountManager { get; set; }

    public string Segment { get; set; }

    public string Note { get; set; }

    /// <summary>
    /// These balance and transaction figures are double, while amounts such as ChargeNotCover's use
    /// decimal. Mixing them needs an explicit cast and can change the value through binary
    /// rounding.
    /// </summary>
    public double? TransaksiDebet { get; set; }

    public double? TransaksiKredit { get; set; }

    public double? SaldoAwal { get; set; }

    public double? SaldoAkhir { get; set; }

    public double? SaldoPeriode { get; set; }

    public string NormalSignArap { get; set; }

    public string Group { get; set; }

    public double? AdmIppercentage { get; set; }

    /// <summary>
    /// CompanyType is a byte?, the same width as CompanyType.CompanyTypeId, so values from that
    /// class fit without narrowing.
    /// </summary>
    public byte? CompanyType { get; set; }

    public bool? BlMhtgroup { get; set; }

    public double? FeeRefferal { get; set; }

    public double? Cito { get; set; }

    public string VirtualAccount { get; set; }

    public string Vaname { get; set; }

    /// <summary>
    /// BankAccount is a byte array, not a string. Treat it as raw bytes and do not assume any text
    /// encoding.
    /// </summary>
    public byte[] BankAccount { get; set; }

    public bool? BridgingApln { get; set; }

    /// <summary>
    /// Case has a matching CompanyCodeNavigation of type Company. The collection is virtual, so a
    /// subclass may override it.
    /// </summary>
    public virtual ICollection<Case> Cases { get; set; } = new List<Case>();

    public virtual ICollection<PiutangPenjaminHeader> PiutangPenjaminHeaders { get; set; } = new List<PiutangPenjaminHeader>();

    public virtual ICollection<PiutangPenjaminIp> PiutangPenjaminIps { get; set; } = new List<PiutangPenjaminIp>();

    public virtual ICollection<Transaksi> Transaksis { get; set; } = new List<Transaksi>();
}
