using System;
using System.Collections.Generic;

#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// A flat record with no navigation properties, so NoNota and NoAccount link to other rows only
    /// by matching string values. Its audit data comes in three sets (Logon, Ubah, Jurnal), each
    /// made of a user string, a nullable date, a Waktu string and a computer string. Here the Waktu
    /// fields are strings, while several classes below type them as DateTime?, so copying between
    /// those classes needs a conversion.
    /// </summary>
    public class PembayaranPiutangIp
    {
        public string NoPembayaran { get; set; }
        public string NoNota { get; set; }
        public DateTime? TglBayar { get; set; }
        /// <summary>
        /// Nilai is a double, but PembayaranPiutangKaryawan keeps its amounts as decimal.
        /// Arithmetic that mixes them needs an explicit cast, because C# has no implicit conversion
        /// between double and decimal.
        /// </summary>
        public double? Nilai { get; set; }
        public string CaraBayar { get; set; }
        public string NoAccount { get; set; }
        /// <summary>
        /// These bool? flags have three states. A check written as flag == true treats null the
        /// same as false, while flag.Value throws InvalidOperationException on null.
        /// </summary>
        public bool? PembuatanJurnal { get; set; }
        public string NoJurnal { get; set; }
        public bool? Rekonsiliasi { get; set; }
        public bool? DiscountBayar { get; set; }
        /// <summary>
        /// Nothing here restricts JenisDiscount to a set of codes, so any short value or null is
        /// accepted.
        /// </summary>
        public short? JenisDiscount { get; set; }
        public string UserLogon { get; set; }
        public DateTime? TglLogon { get; set; }
        public string WaktuLogon { get; set; }
        public string KomputerUser { get; set; }
        public string UserUbah { get; set; }
        public DateTime? TglUbah { get; set; }
        public string WaktuUbah { get; set; }
        public string KomputerUserUbah { get; set; }
        public string UserJurnal { get; set; }
        public DateTime? TglUserJurnal { get; set; }
        public string WaktuUserJurnal { get; set; }
        public string KomputerUserJurnal { get; set; }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// Amounts here are decimal?, so they keep exact base-10 digits, unlike the double amounts in
    /// most other classes of this file. There are no navigation properties, so SIdkaryaman, SAccId
    /// and SNoJurnal are only strings.
    /// </summary>
    public class PembayaranPiutangKaryawan
    {
        public string SId { get; set; }
        public string NoBuktiPinjaman { get; set; }
        public string SNoJurnal { get; set; }
        public DateTime? DTanggal { get; set; }
        public string SIdkaryaman { get; set; }
        public string SAccId { get; set; }
        public decimal? FAmount { get; set; }
        public string SDesc { get; set; }
        /// <summary>
        /// FBalance is stored as given; nothing here derives it from FAmount or keeps the two in
        /// step.
        /// </summary>
        public decimal? FBalance { get; set; }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// A header whose lines are PembelianAtkRincian objects, linked by the NoPenerimaan string.
    /// Vendor and Department are also names of classes used by the navigation properties below. In
    /// a type position, such as a property's type, C# looks up the class and not the member, so the
    /// string and short properties do not clash with those classes.
    /// </summary>
    public class PembelianAtkHeader
    {
        public string NoPenerimaan { get; set; }
        public string NoFaktur { get; set; }
        public string Vendor { get; set; }
        public DateTime? TglPenerimaan { get; set; }
        public DateTime? TglPelunasan { get; set; }
        public DateTime? TglJatuhTempo { get; set; }
        /// <summary>
        /// Money-like values here mix double (PembayaranAwal, Ppn, Materai, FDisc, TotalNilai) with
        /// decimal (FTotalPaid, FHeadDisc, OngkosKirim), so any sum across them needs casts.
        /// </summary>
        public double? PembayaranAwal { get; set; }
        public double? Ppn { get; set; }
        public double? Materai { get; set; }
        public short? Department { get; set; }
        public bool? Konsinyasi { get; set; }
        public bool? Donasi { get; set; }
        public bool? Approved { get; set; }
        public bool? TandaReturn { get; set; }
        public short? ShiftUser { get; set; }
        public string UserLogon { get; set; }
        public DateTime? TglLogon { get; set; }
        public string WaktuLogon { get; set; }
        public string KomputerUser { get; set; }
        public short? ShiftUserUbah { get; set; }
        public string UserUbah { get; set; }
        public DateTime? TglUbah { get; set; }
        public string WaktuUbah { get; set; }
        public string KomputerUserUbah { get; set; }
        /// <summary>
        /// FDisc is paired with the bool? FDiscKind. Nothing here fixes which of true or false
        /// picks which reading of FDisc, and a null kind is a third case that code must handle.
        /// </summary>
        public double? FDisc { get; set; }
        public bool? FDiscKind { get; set; }
        public string NoPo { get; set; }
        public bool? LunasPembayaran { get; set; }
        public string Memo { get; set; }
        /// <summary>
        /// TotalNilai is not computed from the lines. Adding a line with Quantity 2 and HargaSatuan
        /// 5 leaves TotalNilai unchanged, so any total must be set by the caller.
        /// </summary>
        public double? TotalNilai { get; set; }
        public bool? Pembayaran { get; set; }
        public decimal? FTotalPaid { get; set; }
        public int? ICategory { get; set; }
        public bool? BlVerify { get; set; }
        public string SNoJurnal { get; set; }
        public string SFrno { get; set; }
        public decimal? FHeadDisc { get; set; }
        public string SPayTerm { get; set; }
        public decimal? OngkosKirim { get; set; }

        /// <summary>
        /// The short Department and the Department reference are separate properties. Setting one
        /// does not update the other, and the same holds for Vendor and VendorNavigation.
        /// </summary>
        public virtual Department DepartmentNavigation { get; set; }
        public virtual Vendor VendorNavigation { get; set; }
        /// <summary>
        /// The collection starts as an empty List, so a new header can take lines through Add
        /// without a null check. The setter is public, though, so the collection can still be
        /// replaced or set to null.
        /// </summary>
        public virtual ICollection<PembelianAtkRincian> PembelianAtkRincians { get; set; } = new List<PembelianAtkRincian>();
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// One line of a PembelianAtkHeader. Idrincian is a non-nullable long, so a new instance starts
    /// at 0 rather than null.
    /// </summary>
    public class PembelianAtkRincian
    {
        public long Idrincian { get; set; }
        /// <summary>
        /// Both the NoPenerimaan string and NoPenerimaanNavigation point to the header. Nothing
        /// here keeps them in step: setting one leaves the other unchanged.
        /// </summary>
        public string NoPenerimaan { get; set; }
        public string KodeProduk { get; set; }
        public double? Quantity { get; set; }
        public double? HargaSatuan { get; set; }
        public double? Discount { get; set; }
        public double? TotalDiscount { get; set; }
        public string SAccInvCost { get; set; }
        /// <summary>
        /// These purchase-order values (FPoqty, FPoprice, FKonversi, SPounit, FSisaPo) sit beside
        /// Quantity and HargaSatuan. No code here converts between them or uses FKonversi, so any
        /// unit conversion is up to the caller.
        /// </summary>
        public double? FPoqty { get; set; }
        public decimal? FPoprice { get; set; }
        public double? FKonversi { get; set; }
        public string SPounit { get; set; }
        /// <summary>
        /// FLineTotal is stored, not computed. Quantity 3 with HargaSatuan 2.5 does not set it to
        /// 7.5 by itself.
        /// </summary>
        public double? FLineTotal { get; set; }
        public double? FSisaPo { get; set; }

        /// <summary>
        /// KodeProdukNavigation is a ProductInvAtk. The line classes for PenerimaanBarang,
        /// PenerimaanDepo, PenerimaanUpk, PengirimanDepo and PengirimanRs point to Pharmacy
        /// instead.
        /// </summary>
        public virtual ProductInvAtk KodeProdukNavigation { get; set; }
        public virtual PembelianAtkHeader NoPenerimaanNavigation { get; set; }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// Has no collection of PenerimaanAtkRincian and no navigation property, so its lines can only
    /// be matched by comparing NoPenerimaan values.
    /// </summary>
    public class PenerimaanAtkHeader
    {
        public string NoPenerimaan { get; set; }
        public DateTime? Tanggal { get; set; }
        public string NoPengiriman { get; set; }
        public short? Whpenerima { get; set; }
        public short? Whpengirim { get; set; }
        public bool? FlagAkses { get; set; }
        public short? ShiftUser { get; set; }
        public string KomputerUser { get; set; }
        public string UserLogon { get; set; }
        /// <summary>
        /// Here WaktuLogon is a DateTime?, while the Atk purchase and sending headers keep
        /// WaktuLogon as a string.
        /// </summary>
        public DateTime? WaktuLogon { get; set; }
        public DateTime? TglLogon { get; set; }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// Unlike PembelianAtkRincian, Idrincian is nullable here, and no property is non-nullable.
    /// With no navigation properties, this class links to other rows only through its strings.
    /// </summary>
    public class PenerimaanAtkRincian
    {
        public string NoPenerimaan { get; set; }
        public string KodeProduk { get; set; }
        public double? Quantity { get; set; }
        public double? HargaSatuan { get; set; }
        public string Status { get; set; }
        public long? Idrincian { get; set; }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// A header with two collections, PembayaranLogistiks and PenerimaanBarangRincians, and
    /// references to a PoHeader through NoPo and to a WareHouse through Warehouse. Each reference
    /// sits beside its own scalar key property, and nothing syncs the two.
    /// </summary>
    public class PenerimaanBarangHeader
    {
        public string NoPenerimaan { get; set; }
        public string NoFaktur { get; set; }
        public string NoPo { get; set; }
        public DateTime? TglPenerimaan { get; set; }
        public DateTime? TglPelunasan { get; set; }
        public DateTime? TglJatuhTempo { get; set; }
        public double? PembayaranAwal { get; set; }
        public double? Pph { get; set; }
        public double? Materai { get; set; }
        public double? TotalNilai { get; set; }
        public short? Warehouse { get; set; }
        public bool? Konsinyasi { get; set; }
        public bool? Donasi { get; set; }
        public bool? Approved { get; set; }
        public bool? FlagAkses { get; set; }
        public bool? Pembayaran { get; set; }
        public bool? LunasPembayaran { get; set; }
        public bool? Rekonsiliasi { get; set; }
        public bool? PembuatanJurnal { get; set; }
        public bool? PeriksaData { get; set; }
        public string NoJurnal { get; set; }
        public string Memo { get; set; }
        public string UserUbah { get; set; }
        public DateTime? TglUbah { get; set; }
        /// <summary>
        /// Inside this one class, WaktuUbah is a DateTime? but WaktuUserJurnal is a string, so the
        /// two cannot be compared or copied without a conversion.
        /// </summary>
        public DateTime? WaktuUbah { get; set; }
        public string UserJurnal { get; set; }
        public DateTime? TglUserJurnal { get; set; }
        public string WaktuUserJurnal { get; set; }
        public double? FDisc { get; set; }
        public bool? FDiscKind { get; set; }
        public string Idvendor { get; set; }
        public string APurchFlag { get; set; }
        public string SFrno { get; set; }
        public bool? BlVerify { get; set; }
        public decimal? FHeadDisc { get; set; }
        public decimal? FVatamount { get; set; }
        public decimal? FTotalAmount { get; set; }
        /// <summary>
        /// ShiftUser is a string here, while the other headers in this file type it as short?.
        /// </summary>
        public string ShiftUser { get; set; }
        public string SPayTerm { get; set; }

        public virtual PoHeader NoPoNavigation { get; set; }
        public virtual WareHouse WarehouseNavigation { get; set; }
        /// <summary>
        /// Both collections start empty instead of null. Code that adds payments or lines to a new
        /// header therefore needs no null check unless the setter has been used to replace the
        /// collection.
        /// </summary>
        public virtual ICollection<PembayaranLogistik> PembayaranLogistiks { get; set; } = new List<PembayaranLogistik>();
        public virtual ICollection<PenerimaanBarangRincian> PenerimaanBarangRincians { get; set; } = new List<PenerimaanBarangRincian>();
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// One received line, linked to PenerimaanBarangHeader through NoPenerimaan and to Pharmacy
    /// through KodeProduk. Idrincian is a non-nullable long here.
    /// </summary>
    public class PenerimaanBarangRincian
    {
        public string NoPenerimaan { get; set; }
        public string KodeProduk { get; set; }
        public double? Quantity { get; set; }
        public double? HargaSatuan { get; set; }
        /// <summary>
        /// Discount, TotalDiscount and the bool? BPctDisc are stored independently. No code here
        /// derives TotalDiscount from Discount, Quantity or HargaSatuan.
        /// </summary>
        public double? Discount { get; set; }
        public double? TotalDiscount { get; set; }
        public DateTime? TglExpired { get; set; }
        public string NoBatch { get; set; }
        public long Idrincian { get; set; }
        public bool? BPctDisc { get; set; }
        public double? FPoqty { get; set; }
        public decimal? FPoprice { get; set; }
        public double? FKonversi { get; set; }
        public string SPounit { get; set; }
        public double? FSisaPo { get; set; }
        public string NoIdpabrik { get; set; }

        public virtual Pharmacy KodeProdukNavigation { get; set; }
        public virtual PenerimaanBarangHeader NoPenerimaanNavigation { get; set; }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// Links to a PengirimanDepoHeader through NoPengiriman. On that class the reverse side is a
    /// collection, so several of these headers may point to the same sending header.
    /// </summary>
    public class PenerimaanDepoHeader
    {
        public string NoPenerimaan { get; set; }
        public DateTime? Tanggal { get; set; }
        public string NoPengiriman { get; set; }
        public short? Whpenerima { get; set; }
        public short? Whpengirim { get; set; }
        public bool? FlagAkses { get; set; }
        public short? ShiftUser { get; set; }
        public string KomputerUser { get; set; }
        public string UserLogon { get; set; }
        public DateTime? WaktuLogon { get; set; }
        public DateTime? TglLogon { get; set; }

        public virtual PengirimanDepoHeader NoPengirimanNavigation { get; set; }
        public virtual ICollection<PenerimaanDepoRincian> PenerimaanDepoRincians { get; set; } = new List<PenerimaanDepoRincian>();
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// Idunik is the only non-nullable number in this class, so a new instance has Idunik 0, while
    /// the nullable Idrincian starts as null.
    /// </summary>
    public class PenerimaanDepoRincian
    {
        public string NoPenerimaan { get; set; }
        public string KodeProduk { get; set; }
        public double? Quantity { get; set; }
        public double? HargaSatuan { get; set; }
        public string Status { get; set; }
        public long? Idrincian { get; set; }
        public long Idunik { get; set; }
        public DateTime? TglExpired { get; set; }
        public string NoBatch { get; set; }

        public virtual Pharmacy KodeProdukNavigation { get; set; }
        public virtual PenerimaanDepoHeader NoPenerimaanNavigation { get; set; }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// Has VendorNavigation but no collection of PenerimaanUpkRincian. The link from header to
    /// lines can be followed only from the line side, through NoPenerimaanNavigation.
    /// </summary>
    public class PenerimaanUpkHeader
    {
        public string NoPenerimaan { get; set; }
        public string NoFaktur { get; set; }
        public string Vendor { get; set; }
        public short? Upk { get; set; }
        public DateTime? TglPenerimaan { get; set; }
        public DateTime? TglJatuhTempo { get; set; }
        /// <summary>
        /// Pph is a double, while PembelianAtkHeader has Ppn in that slot. Code that moves values
        /// between these headers has to map them by hand.
        /// </summary>
        public double? Pph { get; set; }
        public double? Materai { get; set; }
        public bool? Konsinyasi { get; set; }
        public bool? Donasi { get; set; }
        public bool? Approved { get; set; }
        public string UserLogon { get; set; }
        public DateTime? TglLogon { get; set; }
        public DateTime? WaktuLogon { get; set; }
        public string UserUbah { get; set; }
        public DateTime? TglUbah { get; set; }
        public DateTime? WaktuUbah { get; set; }

        public virtual Vendor VendorNavigation { get; set; }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// Each line points to Pharmacy and to its PenerimaanUpkHeader. This class has no row id
    /// property, unlike the other line classes that have Idrincian or Idunik.
    /// </summary>
    public class PenerimaanUpkRincian
    {
        public string NoPenerimaan { get; set; }
        public string KodeProduk { get; set; }
        public double? Quantity { get; set; }
        public double? HargaSatuan { get; set; }
        public double? Discount { get; set; }
        public double? TotalDiscount { get; set; }
        public DateTime? TglExpired { get; set; }

        public virtual Pharmacy KodeProdukNavigation { get; set; }
        public virtual PenerimaanUpkHeader NoPenerimaanNavigation { get; set; }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// TglSep is a string and not a DateTime, so its format is not checked here, and callers must
    /// parse it before comparing dates. Response is a free string stored as given.
    /// </summary>
    public class PengajuanSep
    {
        public int IdPengajuan { get; set; }
        public string NoKartu { get; set; }
        public string TglSep { get; set; }
        /// <summary>
        /// JnsPelayanan and JnsPengajuan are plain int? values with no enum, so any int is
        /// accepted.
        /// </summary>
        public int? JnsPelayanan { get; set; }
        public int? JnsPengajuan { get; set; }
        public string Keterangan { get; set; }
        public string UserCreated { get; set; }
        public string Response { get; set; }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// A sending header with a collection of PengirimanAtkRincian. NoPermintaan is only a string;
    /// there is no reference to PermintaanAtkHeader.
    /// </summary>
    public class PengirimanAtkHeader
    {
        public string NoPengiriman { get; set; }
        public string NoPermintaan { get; set; }
        public DateTime? TglKirim { get; set; }
        public short? DeptAsal { get; set; }
        public short? DeptTujuan { get; set; }
        /// <summary>
        /// Penerimaan and Batal are separate bool? flags. Nothing stops both from being true, so
        /// code that reads them must decide what that means.
        /// </summary>
        public bool? Penerimaan { get; set; }
        public bool? Batal { get; set; }
        public short? ShiftUser { get; set; }
        public string UserLogon { get; set; }
        public DateTime? TglLogon { get; set; }
        public string WaktuLogon { get; set; }
        public string KomputerUser { get; set; }
        public short? ShiftUserUbah { get; set; }
        public string UserUbah { get; set; }
        public DateTime? TglUbah { get; set; }
        public string WaktuUbah { get; set; }
        public string KomputerUserUbah { get; set; }
        public int? ICategory { get; set; }
        public string SNoJurnal { get; set; }

        public virtual ICollection<PengirimanAtkRincian> PengirimanAtkRincians { get; set; } = new List<PengirimanAtkRincian>();
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// NoId is a non-nullable long, so a new instance starts at 0. Idpermintaan is a nullable long
    /// with no navigation property.
    /// </summary>
    public class PengirimanAtkRincian
    {
        public long NoId { get; set; }
        public string NoPengiriman { get; set; }
        public string KodeProduk { get; set; }
        public double? Quantity { get; set; }
        public double? HargaSatuan { get; set; }
        public string Status { get; set; }
        public long? Idpermintaan { get; set; }
        /// <summary>
        /// KodeInventaris is a bool?, not a string, despite what the name might suggest.
        /// </summary>
        public bool? KodeInventaris { get; set; }
        public string SRemark { get; set; }
        /// <summary>
        /// StokAkhir is a stored value. Nothing here recomputes it when Quantity changes.
        /// </summary>
        public double? StokAkhir { get; set; }

        public virtual ProductInvAtk KodeProdukNavigation { get; set; }
        public virtual PengirimanAtkHeader NoPengirimanNavigation { get; set; }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// Keeps three audit sets (Logon, Ubah, Batal), each with a shift, user, Waktu and Tgl
    /// DateTime? values, and computer. The Batal flag is separate from the Batal audit fields, and
    /// nothing forces them to be set together.
    /// </summary>
    public class PengirimanDepoHeader
    {
        public string NoPengiriman { get; set; }
        public string NoPermintaan { get; set; }
        public DateTime? TglKirim { get; set; }
        public short? Whasal { get; set; }
        public short? Whtujuan { get; set; }
        public bool? Penerimaan { get; set; }
        public bool? FlagAkses { get; set; }
        public bool? Batal { get; set; }
        public short? ShiftUser { get; set; }
        public string KomputerUser { get; set; }
        public string UserLogon { get; set; }
        public DateTime? WaktuLogon { get; set; }
        public DateTime? TglLogon { get; set; }
        public short? ShiftUserUbah { get; set; }
        public string KomputerUserUbah { get; set; }
        public string UserUbah { get; set; }
        public DateTime? WaktuUbah { get; set; }
        public DateTime? TglUbah { get; set; }
        public short? ShiftUserBatal { get; set; }
        public string UserBatal { get; set; }
        public DateTime? WaktuBatal { get; set; }
        public DateTime? TglBatal { get; set; }
        public string KomputerUserBatal { get; set; }
        public string Memo { get; set; }
        public string SNoJurnal { get; set; }

        /// <summary>
        /// PenerimaanDepoHeaders is the reverse side of
        /// PenerimaanDepoHeader.NoPengirimanNavigation. Adding to one side does not update the
        /// other on these plain objects.
        /// </summary>
        public virtual ICollection<PenerimaanDepoHeader> PenerimaanDepoHeaders { get; set; } = new List<PenerimaanDepoHeader>();
        public virtual ICollection<PengirimanDepoRincian> PengirimanDepoRincians { get; set; } = new List<PengirimanDepoRincian>();
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// Idrincian is non-nullable here, unlike in PenerimaanDepoRincian, so matching sent lines to
    /// received lines by that id must handle null on the receiving side.
    /// </summary>
    public class PengirimanDepoRincian
    {
        public string NoPengiriman { get; set; }
        public string KodeProduk { get; set; }
        public double? Quantity { get; set; }
        public double? HargaSatuan { get; set; }
        public string Status { get; set; }
        public long Idrincian { get; set; }
        public DateTime? TglExpired { get; set; }
        public string NoBatch { get; set; }
        public double? StokAkhir { get; set; }
        public string NoIdpabrik { get; set; }

        public virtual Pharmacy KodeProdukNavigation { get; set; }
        public virtual PengirimanDepoHeader NoPengirimanNavigation { get; set; }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// Has the same scalar shape as PengirimanDepoHeader plus BPpn. Unlike that class, it has no
    /// collection of receiving headers, only its own lines.
    /// </summary>
    public class PengirimanRsHeader
    {
        public string NoPengiriman { get; set; }
        public string NoPermintaan { get; set; }
        public DateTime? TglKirim { get; set; }
        public short? Whasal { get; set; }
        public short? Whtujuan { get; set; }
        public bool? Penerimaan { get; set; }
        public bool? FlagAkses { get; set; }
        public bool? Batal { get; set; }
        public short? ShiftUser { get; set; }
        public string KomputerUser { get; set; }
        public string UserLogon { get; set; }
        public DateTime? WaktuLogon { get; set; }
        public DateTime? TglLogon { get; set; }
        public short? ShiftUserUbah { get; set; }
        public string KomputerUserUbah { get; set; }
        public string UserUbah { get; set; }
        public DateTime? WaktuUbah { get; set; }
        public DateTime? TglUbah { get; set; }
        public short? ShiftUserBatal { get; set; }
        public string UserBatal { get; set; }
        public DateTime? WaktuBatal { get; set; }
        public DateTime? TglBatal { get; set; }
        public string KomputerUserBatal { get; set; }
        public string Memo { get; set; }
        public string SNoJurnal { get; set; }
        public bool? BPpn { get; set; }

        public virtual ICollection<PengirimanRsRincian> PengirimanRsRincians { get; set; } = new List<PengirimanRsRincian>();
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// One sent line that points to Pharmacy and back to its PengirimanRsHeader. Idrincian is
    /// non-nullable, so it starts at 0 on a new instance.
    /// </summary>
    public class PengirimanRsRincian
    {
        public string NoPengiriman { get; set; }
        public string KodeProduk { get; set; }
        public double? Quantity { get; set; }
        public double? HargaSatuan { get; set; }
        public string Status { get; set; }
        public long Idrincian { get; set; }
        public string NoBatch { get; set; }
        public DateTime? TglExpired { get; set; }

        public virtual Pharmacy KodeProdukNavigation { get; set; }
        public virtual PengirimanRsHeader NoPengirimanNavigation { get; set; }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// Pairs a ModulAktivitas string with a nullable long NoUrut, a date range and an SPrefix
    /// string. No method here increments NoUrut, checks the date range or joins NoUrut with the
    /// prefix. A null NoUrut is distinct from 0, so code that reads it must choose a starting
    /// value.
    /// </summary>
    public class Penomoran
    {
        public string ModulAktivitas { get; set; }
        public long? NoUrut { get; set; }
        public DateTime? TglAwal { get; set; }
        public DateTime? TglAkhir { get; set; }
        public string SPrefix { get; set; }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// Has the same fields as Penomoran without TglAwal and TglAkhir, so no date range is stored
    /// for these numbers.
    /// </summary>
    public class PenomoranAtk
    {
        public string ModulAktivitas { get; set; }
        public long? NoUrut { get; set; }
        public string SPrefix { get; set; }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// Has the same three fields as PenomoranAtk. The two differ only in class name, so any shared
    /// logic can map them field by field.
    /// </summary>
    public class PenomoranInventory
    {
        public string ModulAktivitas { get; set; }
        public long? NoUrut { get; set; }
        public string SPrefix { get; set; }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// Links one Idlokasi to one KodeProduk, with references to both rows and its own int NoId.
    /// Nothing here prevents two records with the same location and product.
    /// </summary>
    public class PenyimpananProduk
    {
        public int NoId { get; set; }
        public string Idlokasi { get; set; }
        public string KodeProduk { get; set; }
        public string UserLogon { get; set; }
        public DateTime? TglLogon { get; set; }
        public string WaktuLogon { get; set; }
        public string KomputerUser { get; set; }
        public string UserUbah { get; set; }
        public DateTime? TglUbah { get; set; }
        public string WaktuUbah { get; set; }
        public string KomputerUserUbah { get; set; }

        public virtual LokasiPenyimpananBarang IdlokasiNavigation { get; set; }
        public virtual Pharmacy KodeProdukNavigation { get; set; }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// The property is named PerangkatBaru1 because C# forbids a member from having the same name
    /// as its enclosing type (error CS0542).
    /// </summary>
    public class PerangkatBaru
    {
        public int No { get; set; }
        public string Unit { get; set; }
        public DateTime? TanggalPermintaan { get; set; }
        public string PerangkatBaru1 { get; set; }
        public string MerekPerangkat { get; set; }
        public string Spesifikasi { get; set; }
        public string Lampiran { get; set; }
        public int? Jumlah { get; set; }
        public string JenisPermintaan { get; set; }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// Capacity and type values are all strings, so comparing or sorting them in numeric order
    /// needs parsing first.
    /// </summary>
    public class PerangkatBaruPc
    {
        public int Id { get; set; }
        public string TypeKomputer { get; set; }
        public string MerekKomputer { get; set; }
        public string TypeProcessor { get; set; }
        public string KapasitasHdd { get; set; }
        public string KapasitasRam { get; set; }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// A request header with a collection of PermintaanAtkRincian. Its bool? flags (Pengiriman,
    /// LunasPengiriman, Batal, Penerimaan, SimpanSementara, TandaCetak, StatusUbah) are not checked
    /// against each other here.
    /// </summary>
    public class PermintaanAtkHeader
    {
        public string NoPermintaan { get; set; }
        public DateTime? Tanggal { get; set; }
        public short? DeptAsal { get; set; }
        public short? DeptTujuan { get; set; }
        public bool? Pengiriman { get; set; }
        public bool? LunasPengiriman { get; set; }
        public bool? Batal { get; set; }
        public bool? Penerimaan { get; set; }
        public bool? SimpanSementara { get; set; }
        public bool? TandaCetak { get; set; }
        public bool? StatusUbah { get; set; }
        public short? ShiftUser { get; set; }
        public string UserLogon { get; set; }
        public DateTime? TglLogon { get; set; }
        public string WaktuLogon { get; set; }
        public string KomputerUser { get; set; }
        public short? ShiftUserUbah { get; set; }
        public string UserUbah { get; set; }
        public DateTime? TglUbah { get; set; }
        public string WaktuUbah { get; set; }
        public string KomputerUserUbah { get; set; }

        /// <summary>
        /// Starts as an empty list, so lines can be added to a new request without a null check.
        /// </summary>
        public virtual ICollection<PermintaanAtkRincian> PermintaanAtkRincians { get; set; } = new List<PermintaanAtkRincian>();
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace CoreEntities.Model
{
    /// <summary>
    /// Has the same 21 scalar properties as PermintaanAtkHeader, each with the same name and type,
    /// but no lines collection. A member-by-member copy between the two classes therefore works for
    /// every field except PermintaanAtkRincians.
    /// </summary>
    public class PermintaanAtkHeaderNoMaster
    {
        public string NoPermintaan { get; set; }
        public DateTime? Tanggal { get; set; }
        public short? DeptAsal { get; set; }
        public short? DeptTujuan { get; set; }
        public bool? Pengiriman { get; set; }
        public bool? LunasPengiriman { get; set; }
        public bool? Batal { get; set; }
        public bool? Penerimaan { get; set; }
        public bool? SimpanSementara { get; set; }
        public bool? TandaCetak { get; set; }
        public bool? StatusUbah { get; set; }
        public short? ShiftUser { get; set; }
        public string UserLogon { get; set; }
        public DateTime? TglLogon { get; set; }
        public string WaktuLogon { get; set; }
        public string KomputerUser { get; set; }
        public short? ShiftUserUbah { get; set; }
        public string UserUbah { get; set; }
        public DateTime? TglUbah { get; set; }
        public string WaktuUbah { get; set; }
        public string KomputerUserUbah { get; set; }
    }
}
#pragma warning restore CS1591
