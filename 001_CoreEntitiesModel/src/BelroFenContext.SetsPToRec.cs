/*
 * Declares part of the BelroFenContext Entity Framework Core context as a long run of DbSet
 * properties, one per entity type, through which callers query and save rows. None of the
 * properties holds data of its own; EF Core assigns each set when a context instance is
 * constructed, and every set then shares that instance's change tracker and connection. Reads
 * through any set are LINQ queries that the provider translates to SQL. Add, Update and Remove
 * calls on any set wait in the shared tracker until SaveChanges on the context writes them
 * together. Because all the sets share one context, the usual rule of one unit of work per
 * instance and no concurrent calls applies across all of them.
 */
using CoreEntities.Model;
using Microsoft.EntityFrameworkCore;

namespace CoreEntities.Model;

public partial class BelroFenContext : DbContext
{
    /// <summary>
    /// EF Core finds public DbSet properties that have a setter and assigns each one when the
    /// context is built, so dropping the setter would leave the property null unless it is
    /// initialized by hand. By default the property name also becomes the table name for
    /// PabrikObat, unless the model configuration sets another.
    /// </summary>
    public virtual DbSet<PabrikObat> PabrikObats { get; set; }

    /// <summary>
    /// This property name is not the type name plus a suffix, so LINQ code must use ParamData while
    /// generic access uses Set&lt;ParamDatum&gt;(); for one context both return the same set.
    /// </summary>
    public virtual DbSet<ParamDatum> ParamData { get; set; }

    /// <summary>
    /// Being virtual, the getter can be overridden by a subclass, for example a test context
    /// returning an in-memory set; changes made through such an override are saved only if it still
    /// returns a set bound to a context.
    /// </summary>
    public virtual DbSet<ParameterMenu> ParameterMenus { get; set; }

    public virtual DbSet<PartnerType> PartnerTypes { get; set; }

    public virtual DbSet<PassDb> PassDbs { get; set; }

    public virtual DbSet<PasswordReset> PasswordResets { get; set; }

    /// <summary>
    /// A query such as Patients.Where(...) runs only when it is enumerated, for example by ToList.
    /// Enumerating the same query twice sends two SQL commands.
    /// </summary>
    public virtual DbSet<Patient> Patients { get; set; }

    public virtual DbSet<PatientCounterCheck> PatientCounterChecks { get; set; }

    public virtual DbSet<PatientDischarge> PatientDischarges { get; set; }

    public virtual DbSet<PatientKlinik> PatientKliniks { get; set; }

    public virtual DbSet<PatientNote> PatientNotes { get; set; }

    /// <summary>
    /// Tracking queries through this or any other set here resolve identity per context: loading
    /// the same key twice yields the same object, so edits made after the first load are what the
    /// second load returns.
    /// </summary>
    public virtual DbSet<PatientProduct> PatientProducts { get; set; }

    public virtual DbSet<PatientSource> PatientSources { get; set; }

    /// <summary>
    /// Find(key) returns an entity this context already tracks without a database round trip. It
    /// queries only when none is tracked, and it returns null when no row has that key.
    /// </summary>
    public virtual DbSet<PatientStatus> PatientStatuses { get; set; }

    public virtual DbSet<PatientType> PatientTypes { get; set; }

    /// <summary>
    /// Two overlapping async queries through the same context instance, say one on Payments and one
    /// on Patients, throw InvalidOperationException, because a DbContext runs one operation at a
    /// time.
    /// </summary>
    public virtual DbSet<Payment> Payments { get; set; }

    public virtual DbSet<PembayaranLogistik> PembayaranLogistiks { get; set; }

    /// <summary>
    /// Header and Rincian sets are separate properties. Adding a header to one and its lines to the
    /// other, then calling SaveChanges once, writes both in one transaction by default. Two
    /// SaveChanges calls make two transactions, so a failure between them can leave a header
    /// without lines.
    /// </summary>
    public virtual DbSet<PembayaranPbfHeader> PembayaranPbfHeaders { get; set; }

    public virtual DbSet<PembayaranPbfRincian> PembayaranPbfRincians { get; set; }

    public virtual DbSet<PembayaranPiutang> PembayaranPiutangs { get; set; }

    public virtual DbSet<PembayaranPiutangIp> PembayaranPiutangIps { get; set; }

    public virtual DbSet<PembayaranPiutangKaryawan> PembayaranPiutangKaryawans { get; set; }

    public virtual DbSet<PembelianAtkHeader> PembelianAtkHeaders { get; set; }

    public virtual DbSet<PembelianAtkRincian> PembelianAtkRincians { get; set; }

    /// <summary>
    /// Remove on this set only marks the entity Deleted; the DELETE is sent at the next
    /// SaveChanges, and the entity leaves the tracker once that succeeds.
    /// </summary>
    public virtual DbSet<PenerimaanAtkHeader> PenerimaanAtkHeaders { get; set; }

    public virtual DbSet<PenerimaanAtkRincian> PenerimaanAtkRincians { get; set; }

    public virtual DbSet<PenerimaanBarangHeader> PenerimaanBarangHeaders { get; set; }

    public virtual DbSet<PenerimaanBarangRincian> PenerimaanBarangRincians { get; set; }

    public virtual DbSet<PenerimaanDepoHeader> PenerimaanDepoHeaders { get; set; }

    public virtual DbSet<PenerimaanDepoRincian> PenerimaanDepoRincians { get; set; }

    public virtual DbSet<PenerimaanUpkHeader> PenerimaanUpkHeaders { get; set; }

    public virtual DbSet<PenerimaanUpkRincian> PenerimaanUpkRincians { get; set; }

    public virtual DbSet<PengajuanSep> PengajuanSeps { get; set; }

    public virtual DbSet<PengirimanAtkHeader> PengirimanAtkHeaders { get; set; }

    public virtual DbSet<PengirimanAtkRincian> PengirimanAtkRincians { get; set; }

    public virtual DbSet<PengirimanDepoHeader> PengirimanDepoHeaders { get; set; }

    public virtual DbSet<PengirimanDepoRincian> PengirimanDepoRincians { get; set; }

    public virtual DbSet<PengirimanRsHeader> PengirimanRsHeaders { get; set; }

    public virtual DbSet<PengirimanRsRincian> PengirimanRsRincians { get; set; }

    /// <summary>
    /// Updates through this set cover only the properties the tracker saw change, so editing one
    /// field of a loaded entity and calling SaveChanges issues an UPDATE of just that column.
    /// </summary>
    public virtual DbSet<Penomoran> Penomorans { get; set; }

    public virtual DbSet<PenomoranAtk> PenomoranAtks { get; set; }

    public virtual DbSet<PenomoranInventory> PenomoranInventories { get; set; }

    public virtual DbSet<PenyimpananProduk> PenyimpananProduks { get; set; }

    public virtual DbSet<PerangkatBaru> PerangkatBarus { get; set; }

    public virtual DbSet<PerangkatBaruPc> PerangkatBaruPcs { get; set; }

    public virtual DbSet<PermintaanAtkHeader> PermintaanAtkHeaders { get; set; }

    /// <summary>
    /// PermintaanAtkHeaderNoMaster is its own entity type with its own set, separate from
    /// PermintaanAtkHeader; adding an entity to one set does not place it in the other.
    /// </summary>
    public virtual DbSet<PermintaanAtkHeaderNoMaster> PermintaanAtkHeaderNoMasters { get; set; }

    public virtual DbSet<PermintaanAtkRincian> PermintaanAtkRincians { get; set; }

    public virtual DbSet<PermintaanAtkRincianNoMaster> PermintaanAtkRincianNoMasters { get; set; }

    public virtual DbSet<PermintaanDepoHeader> PermintaanDepoHeaders { get; set; }

    public virtual DbSet<PermintaanDepoRincian> PermintaanDepoRincians { get; set; }

    public virtual DbSet<PersentaseJasaMedi> PersentaseJasaMedis { get; set; }

    public virtual DbSet<PersonTandaTangan> PersonTandaTangans { get; set; }

    /// <summary>
    /// Perusahaaa and Perusahaan are two distinct entity types. By default each maps to a table
    /// named after its own property, so the two sets read different tables unless configuration
    /// maps them otherwise.
    /// </summary>
    public virtual DbSet<Perusahaaa> Perusahaaas { get; set; }

    public virtual DbSet<Perusahaan> Perusahaans { get; set; }

    public virtual DbSet<PesanCustomer> PesanCustomers { get; set; }

    public virtual DbSet<PesanWhatsapp> PesanWhatsapps { get; set; }

    /// <summary>
    /// Add on this set marks the entity Added, and the INSERT runs at SaveChanges; if the model has
    /// a store-generated key, that key is written back onto the entity afterward.
    /// </summary>
    public virtual DbSet<Pharmacy> Pharmacies { get; set; }

    public virtual DbSet<PharmacyBpjstk> PharmacyBpjstks { get; set; }

    public virtual DbSet<PharmacyCategory> PharmacyCategories { get; set; }

    public virtual DbSet<PharmacyConvertion> PharmacyConvertions { get; set; }

    public virtual DbSet<PharmacyConvertionDetail> PharmacyConvertionDetails { get; set; }

    public virtual DbSet<PharmacyDepo> PharmacyDepos { get; set; }

    public virtual DbSet<PharmacyHistory> PharmacyHistories { get; set; }

    public virtual DbSet<PharmacyJamsostekAllDepo> PharmacyJamsostekAllDepos { get; set; }

    public virtual DbSet<PharmacyJamsostekPaket> PharmacyJamsostekPakets { get; set; }

    public virtual DbSet<PharmacyKlinik> PharmacyKliniks { get; set; }

    public virtual DbSet<PharmacyPrice> PharmacyPrices { get; set; }

    public virtual DbSet<PharmacyType> PharmacyTypes { get; set; }

    public virtual DbSet<PihakLain> PihakLains { get; set; }

    public virtual DbSet<PiutangPenjaminHeader> PiutangPenjaminHeaders { get; set; }

    public virtual DbSet<PiutangPenjaminIp> PiutangPenjaminIps { get; set; }

    public virtual DbSet<PiutangPenjaminIpSaldoAwal> PiutangPenjaminIpSaldoAwals { get; set; }

    /// <summary>
    /// The property name does not contain its entity type's name, so searching for the type name
    /// will not find LINQ code that uses this property. Set&lt;PiutangPenjaminIpPrirodex&gt;()
    /// reaches the same set.
    /// </summary>
    public virtual DbSet<PiutangPenjaminIpPrirodex> PiutangPenjaminIpTelkoms { get; set; }

    public virtual DbSet<PiutangPenjaminIpallHeader> PiutangPenjaminIpallHeaders { get; set; }

    public virtual DbSet<PiutangPenjaminIpallRincian> PiutangPenjaminIpallRincians { get; set; }

    public virtual DbSet<PiutangPenjaminRincian> PiutangPenjaminRincians { get; set; }

    public virtual DbSet<PoHeader> PoHeaders { get; set; }

    public virtual DbSet<PoRincian> PoRincians { get; set; }

    public virtual DbSet<Poli> Polis { get; set; }

    public virtual DbSet<PoliSuara> PoliSuaras { get; set; }

    public virtual DbSet<Posting> Postings { get; set; }

    public virtual DbSet<PoumumDetail> PoumumDetails { get; set; }

    public virtual DbSet<PoumumHeader> PoumumHeaders { get; set; }

    public virtual DbSet<Pr> Prs { get; set; }

    public virtual DbSet<Prdetail> Prdetails { get; set; }

    public virtual DbSet<PrescriptionAnalisy> PrescriptionAnalisys { get; set; }

    public virtual DbSet<PrescriptionReason> PrescriptionReasons { get; set; }

    public virtual DbSet<PrintClaimNote> PrintClaimNotes { get; set; }

    public virtual DbSet<PrintClaimNoteLog> PrintClaimNoteLogs { get; set; }

    public virtual DbSet<ProductInvAtk> ProductInvAtks { get; set; }

    public virtual DbSet<ProductInvAtktemp> ProductInvAtktemps { get; set; }

    public virtual DbSet<ProductUnit> ProductUnits { get; set; }

    public virtual DbSet<Profesi> Profesis { get; set; }

    public virtual DbSet<Provinsi> Provinsis { get; set; }

    public virtual DbSet<Proyek> Proyeks { get; set; }

    public virtual DbSet<PurchaseContract> PurchaseContracts { get; set; }

    public virtual DbSet<PurchaseContractDetail> PurchaseContractDetails { get; set; }

    /// <summary>
    /// Like every set here, queries through this set and the Q-prefixed sets after it can be
    /// narrowed with Where and Select before enumeration, so only the requested rows and columns
    /// leave the database.
    /// </summary>
    public virtual DbSet<QAtkDataBarang> QAtkDataBarangs { get; set; }

    public virtual DbSet<QAtkDistribusiAtksementara> QAtkDistribusiAtksementaras { get; set; }

    public virtual DbSet<QAtkFixedAsset> QAtkFixedAssets { get; set; }

    public virtual DbSet<QAtkInventarisasiAwal> QAtkInventarisasiAwals { get; set; }

    public virtual DbSet<QAtkJoinMutasiAtk> QAtkJoinMutasiAtks { get; set; }

    public virtual DbSet<QAtkJoinPoreturn> QAtkJoinPoreturns { get; set; }

    public virtual DbSet<QAtkJoinTransaksi> QAtkJoinTransaksis { get; set; }

    public virtual DbSet<QAtkPembelianAtk> QAtkPembelianAtks { get; set; }

    public virtual DbSet<QAtkPengirimanAtk> QAtkPengirimanAtks { get; set; }

    public virtual DbSet<QAtkPermintaanAtk> QAtkPermintaanAtks { get; set; }

    public virtual DbSet<QAtkPurchDist> QAtkPurchDists { get; set; }

    public virtual DbSet<QAtkReturnAtk> QAtkReturnAtks { get; set; }

    public virtual DbSet<QAtkStokAwalAtk> QAtkStokAwalAtks { get; set; }

    public virtual DbSet<QDaftarDiscountTransaksi> QDaftarDiscountTransaksis { get; set; }

    public virtual DbSet<QDiscountPenjamin> QDiscountPenjamins { get; set; }

    public virtual DbSet<QInvAksesModulAkuntansi> QInvAksesModulAkuntansis { get; set; }

    public virtual DbSet<QInvAksesModulInv> QInvAksesModulInvs { get; set; }

    public virtual DbSet<QInvAksesWarehouse> QInvAksesWarehouses { get; set; }

    /// <summary>
    /// AsNoTracking on a query through this set returns entities the context does not track. Edits
    /// to them are not saved by SaveChanges unless they are attached or updated first.
    /// </summary>
    public virtual DbSet<QInvAllTransaksiInventory> QInvAllTransaksiInventories { get; set; }

    public virtual DbSet<QInvDataProduk> QInvDataProduks { get; set; }

    public virtual DbSet<QInvDistribusiSementara> QInvDistribusiSementaras { get; set; }

    public virtual DbSet<QInvDivisiPabrik> QInvDivisiPabriks { get; set; }

    public virtual DbSet<QInvEvaluasiOrderHarian> QInvEvaluasiOrderHarians { get; set; }

    public virtual DbSet<QInvFastAllStokAkhir> QInvFastAllStokAkhirs { get; set; }

    public virtual DbSet<QInvFastStokAkhir> QInvFastStokAkhirs { get; set; }

    public virtual DbSet<QInvJoinBeberapaStok> QInvJoinBeberapaStoks { get; set; }

    public virtual DbSet<QInvJoinBeberapaStokOld> QInvJoinBeberapaStokOlds { get; set; }

    public virtual DbSet<QInvJoinMutasiBarang> QInvJoinMutasiBarangs { get; set; }

    public virtual DbSet<QInvJoinPesanKirim> QInvJoinPesanKirims { get; set; }

    public virtual DbSet<QInvJoinRincianStok> QInvJoinRincianStoks { get; set; }

    public virtual DbSet<QInvJoinRincianStokPerDepo> QInvJoinRincianStokPerDepos { get; set; }

    public virtual DbSet<QInvJoinTerimaDepo> QInvJoinTerimaDepos { get; set; }

    public virtual DbSet<QInvJoinTerimaReturVendor> QInvJoinTerimaReturVendors { get; set; }

    public virtual DbSet<QInvJoinTerimaVendor> QInvJoinTerimaVendors { get; set; }

    public virtual DbSet<QInvListTransaksi> QInvListTransaksis { get; set; }

    public virtual DbSet<QInvNilaiSelisihSo> QInvNilaiSelisihSos { get; set; }

    public virtual DbSet<QInvPenerimaanDepo> QInvPenerimaanDepos { get; set; }

    public virtual DbSet<QInvPenerimaanRincian> QInvPenerimaanRincians { get; set; }

    public virtual DbSet<QInvPenerimaanUpk> QInvPenerimaanUpks { get; set; }

    public virtual DbSet<QInvPengirimanDepo> QInvPengirimanDepos { get; set; }

    public virtual DbSet<QInvPermintaanAntarDepo> QInvPermintaanAntarDepos { get; set; }

    public virtual DbSet<QInvPorincian> QInvPorincians { get; set; }

    public virtual DbSet<QInvReturDepo> QInvReturDepos { get; set; }

    public virtual DbSet<QInvReturPo> QInvReturPos { get; set; }

    public virtual DbSet<QInvRincianSatuan> QInvRincianSatuans { get; set; }

    public virtual DbSet<QInvSelisihStok> QInvSelisihStoks { get; set; }

    public virtual DbSet<QInvSelisihStokOpname> QInvSelisihStokOpnames { get; set; }

    public virtual DbSet<QInvStokAwal> QInvStokAwals { get; set; }

    public virtual DbSet<QInvStokAwalWarehouse> QInvStokAwalWarehouses { get; set; }

    public virtual DbSet<QInvStokIdealLogistik> QInvStokIdealLogistiks { get; set; }

    public virtual DbSet<QInvStokOpname> QInvStokOpnames { get; set; }

    public virtual DbSet<QInvTerimaReturDepo> QInvTerimaReturDepos { get; set; }

    public virtual DbSet<QInvTerimaReturPackage> QInvTerimaReturPackages { get; set; }

    public virtual DbSet<QInvTerimaReturPo> QInvTerimaReturPos { get; set; }

    public virtual DbSet<QInvTotalPesanKirim> QInvTotalPesanKirims { get; set; }

    public virtual DbSet<QInvTransaksiInventory> QInvTransaksiInventories { get; set; }

    public virtual DbSet<QInvTukarFaktur> QInvTukarFakturs { get; set; }

    public virtual DbSet<QLokasiPenyimpananProduk> QLokasiPenyimpananProduks { get; set; }

    public virtual DbSet<QNilaiNotaRi> QNilaiNotaRis { get; set; }

    public virtual DbSet<QNilaiNotaRiAll> QNilaiNotaRiAlls { get; set; }

    public virtual DbSet<QNilaiNotaRiRincian> QNilaiNotaRiRincians { get; set; }

    /// <summary>
    /// As with the PiutangPenjaminIpPrirodex set above, the property name differs from its entity
    /// type, and the default table name comes from the property, not the type.
    /// </summary>
    public virtual DbSet<QNilaiNotaRiPrirodex> QNilaiNotaRiTelkoms { get; set; }

    public virtual DbSet<QNilaiNotaRj> QNilaiNotaRjs { get; set; }

    public virtual DbSet<QPembayaranLogistik> QPembayaranLogistiks { get; set; }

    public virtual DbSet<QPembayaranPiutang> QPembayaranPiutangs { get; set; }

    public virtual DbSet<QPembayaranPiutangIp> QPembayaranPiutangIps { get; set; }

    public virtual DbSet<QPenjurnalan> QPenjurnalans { get; set; }

    public virtual DbSet<QPenjurnalanCloseDate> QPenjurnalanCloseDates { get; set; }

    public virtual DbSet<QPenjurnalanTransaksi> QPenjurnalanTransaksis { get; set; }

    public virtual DbSet<QPenyimpananBarang> QPenyimpananBarangs { get; set; }

    public virtual DbSet<QPiutangPenjamin> QPiutangPenjamins { get; set; }

    public virtual DbSet<QPiutangPenjaminIp> QPiutangPenjaminIps { get; set; }

    public virtual DbSet<QPiutangPenjaminIpRincian> QPiutangPenjaminIpRincians { get; set; }

    /// <summary>
    /// Another set whose property name differs from its entity type; renaming either the type or
    /// the property leaves the other as it is.
    /// </summary>
    public virtual DbSet<QPiutangPenjaminIpPrirodex> QPiutangPenjaminIpTelkoms { get; set; }

    public virtual DbSet<QSaldoAwalKaryawan> QSaldoAwalKaryawans { get; set; }

    public virtual DbSet<QTagihanNotaIp> QTagihanNotaIps { get; set; }

    public virtual DbSet<QTagihanNotaIpPrirodex> QTagihanNotaIpTelkoms { get; set; }

    /// <summary>
    /// QTagihanNota is the property for the QTagihanNotum type. Unlike most sets here, the property
    /// is not the type name with an s added.
    /// </summary>
    public virtual DbSet<QTagihanNotum> QTagihanNota { get; set; }

    public virtual DbSet<QaksesUser> QaksesUsers { get; set; }

    public virtual DbSet<QbukuBesar> QbukuBesars { get; set; }

    public virtual DbSet<QdataCaseId> QdataCaseIds { get; set; }

    public virtual DbSet<QjoinApotikDrug> QjoinApotikDrugs { get; set; }

    public virtual DbSet<QjoinObatBerobat> QjoinObatBerobats { get; set; }

    public virtual DbSet<QjoinObatBerobatPayment> QjoinObatBerobatPayments { get; set; }

    public virtual DbSet<QjurnalUtamaTransaksi> QjurnalUtamaTransaksis { get; set; }

    /// <summary>
    /// QjurnalUtamaTransaksi2 is a separate entity type from QjurnalUtamaTransaksi, so each has its
    /// own mapping, and an entity loaded through one set is tracked only as its own type.
    /// </summary>
    public virtual DbSet<QjurnalUtamaTransaksi2> QjurnalUtamaTransaksi2s { get; set; }

    public virtual DbSet<QlistHutangDokter> QlistHutangDokters { get; set; }

    public virtual DbSet<QlistHutangVendor> QlistHutangVendors { get; set; }

    public virtual DbSet<QlistPiutangKaryawan> QlistPiutangKaryawans { get; set; }

    public virtual DbSet<QlistPiutangPasien> QlistPiutangPasiens { get; set; }

    public virtual DbSet<QlistPiutangPenjamin> QlistPiutangPenjamins { get; set; }

    public virtual DbSet<QlistPiutangPihakLain> QlistPiutangPihakLains { get; set; }

    public virtual DbSet<QmasterAccProfitCentre> QmasterAccProfitCentres { get; set; }

    public virtual DbSet<QsaldoAwalProyek> QsaldoAwalProyeks { get; set; }

    public virtual DbSet<QtransaksiAccount> QtransaksiAccounts { get; set; }

    public virtual DbSet<QtransaksiApotik> QtransaksiApotiks { get; set; }

    public virtual DbSet<QtransaksiBerobat> QtransaksiBerobats { get; set; }

    public virtual DbSet<QtransaksiDokter> QtransaksiDokters { get; set; }

    public virtual DbSet<QtransaksiDrug> QtransaksiDrugs { get; set; }

    public virtual DbSet<QtransaksiKaryawan> QtransaksiKaryawans { get; set; }

    public virtual DbSet<QtransaksiLengkap> QtransaksiLengkaps { get; set; }

    public virtual DbSet<QtransaksiPasien> QtransaksiPasiens { get; set; }

    public virtual DbSet<QtransaksiPayment> QtransaksiPayments { get; set; }

    public virtual DbSet<QtransaksiPenjamin> QtransaksiPenjamins { get; set; }

    public virtual DbSet<QtransaksiPihakLain> QtransaksiPihakLains { get; set; }

    public virtual DbSet<QtransaksiProyek> QtransaksiProyeks { get; set; }

    public virtual DbSet<QtransaksiRekapDokter> QtransaksiRekapDokters { get; set; }

    public virtual DbSet<QtransaksiVendor> QtransaksiVendors { get; set; }

    /// <summary>
    /// ToListAsync and the other async operators on this set accept a CancellationToken; cancelling
    /// it stops the query and throws OperationCanceledException.
    /// </summary>
    public virtual DbSet<RNomorKontrol> RNomorKontrols { get; set; }

    public virtual DbSet<RadCategory> RadCategories { get; set; }

    public virtual DbSet<RadHeader> RadHeaders { get; set; }

    public virtual DbSet<RadRecord> RadRecords { get; set; }

    /// <summary>
    /// Local on this set lists the entities of this type that the context already tracks, without
    /// querying, including Added entities not yet saved.
    /// </summary>
    public virtual DbSet<RadTemplate> RadTemplates { get; set; }

    public virtual DbSet<RadTemplateDoct> RadTemplateDocts { get; set; }

    public virtual DbSet<Reason> Reasons { get; set; }

    public virtual DbSet<ReasonNo> ReasonNos { get; set; }

    public virtual DbSet<RecPatient> RecPatients { get; set; }

    /// <summary>
    /// An entity type must be in the model, whether through a property like this or through
    /// configuration; if it is not, Set&lt;T&gt;() for that type throws when used.
    /// </summary>
    public virtual DbSet<RecPatientDetail> RecPatientDetails { get; set; }
}
