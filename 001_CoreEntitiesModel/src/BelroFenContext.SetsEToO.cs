/*
 * Exposes a run of entity sets on the BelroFenContext EF Core context, one DbSet property per
 * entity type, from ErmHphtObgyn through OutstandingMr. Each property is a query root: LINQ
 * against it is translated to SQL, and Add, Update or Remove calls on it are tracked by the
 * context until SaveChanges writes them. All sets share one context instance, with its connection
 * and its change tracker, so a single SaveChanges commits pending changes from any mix of these
 * sets together. Beyond these properties there is no logic or state.
 */
using Microsoft.EntityFrameworkCore;

namespace CoreEntities.Model;

public partial class BelroFenContext : DbContext
{
    /// <summary>
    /// EF Core finds each public DbSet property that has a setter when the context is constructed,
    /// adds its entity type to the model and assigns a set instance to it, so these properties need
    /// no initializer and are not null on a constructed context. Being virtual, each can be
    /// overridden in a derived context or replaced by a mocking library in tests.
    /// </summary>
    public virtual DbSet<ErmHphtObgyn> ErmHphtObgyns { get; set; }

    public virtual DbSet<ErmKatalogRacik> ErmKatalogRaciks { get; set; }

    public virtual DbSet<ErmKb> ErmKbs { get; set; }

    public virtual DbSet<ErmKeadaanUmum> ErmKeadaanUmums { get; set; }

    public virtual DbSet<ErmKeteranganPersetujuanDirawat> ErmKeteranganPersetujuanDirawats { get; set; }

    public virtual DbSet<ErmKeteranganWaitingList> ErmKeteranganWaitingLists { get; set; }

    public virtual DbSet<ErmKewaspadaan> ErmKewaspadaans { get; set; }

    /// <summary>
    /// The sets are listed in ordinal order of entity type name, which places ErmLabDetail before
    /// ErmLabHeader because D precedes H. Keeping that order makes it easy to find where a new set
    /// belongs.
    /// </summary>
    public virtual DbSet<ErmLabDetail> ErmLabDetails { get; set; }

    public virtual DbSet<ErmLabHeader> ErmLabHeaders { get; set; }

    public virtual DbSet<ErmMasterAt> ErmMasterAts { get; set; }

    public virtual DbSet<ErmMasterEdukasi> ErmMasterEdukasis { get; set; }

    public virtual DbSet<ErmMasterEdukasiHambatan> ErmMasterEdukasiHambatans { get; set; }

    public virtual DbSet<ErmMasterEdukasiMetode> ErmMasterEdukasiMetodes { get; set; }

    public virtual DbSet<ErmNomor> ErmNomors { get; set; }

    public virtual DbSet<ErmObatDetail> ErmObatDetails { get; set; }

    public virtual DbSet<ErmObservasi> ErmObservasis { get; set; }

    public virtual DbSet<ErmObtetri> ErmObtetris { get; set; }

    public virtual DbSet<ErmPasienPulang> ErmPasienPulangs { get; set; }

    public virtual DbSet<ErmPemeriksaan> ErmPemeriksaans { get; set; }

    public virtual DbSet<ErmPemeriksaanGigi> ErmPemeriksaanGigis { get; set; }

    public virtual DbSet<ErmPernyataan> ErmPernyataans { get; set; }

    /// <summary>
    /// A property name is not always the type name plus a plain s: ErmPindahKela is exposed as
    /// ErmPindahKelas. Code that queries a set must spell the property exactly as written here.
    /// </summary>
    public virtual DbSet<ErmPindahKela> ErmPindahKelas { get; set; }

    public virtual DbSet<ErmRacikan> ErmRacikans { get; set; }

    public virtual DbSet<ErmRacikanDetail> ErmRacikanDetails { get; set; }

    public virtual DbSet<ErmRadDetail> ErmRadDetails { get; set; }

    public virtual DbSet<ErmRadHeader> ErmRadHeaders { get; set; }

    public virtual DbSet<ErmResepid> ErmResepids { get; set; }

    public virtual DbSet<ErmTemplateRadiologi> ErmTemplateRadiologis { get; set; }

    /// <summary>
    /// ErmTindakanMedi is likewise reached through ErmTindakanMedis. By EF Core convention, when
    /// model configuration names no table, the property name is also the table name, so renaming a
    /// property can change the table its set maps to.
    /// </summary>
    public virtual DbSet<ErmTindakanMedi> ErmTindakanMedis { get; set; }

    public virtual DbSet<ErmTingkatNyeri> ErmTingkatNyeris { get; set; }

    public virtual DbSet<ErmTitipRawat> ErmTitipRawats { get; set; }

    public virtual DbSet<ErmTtdDokter> ErmTtdDokters { get; set; }

    public virtual DbSet<ErmTtdPerawat> ErmTtdPerawats { get; set; }

    public virtual DbSet<ErmUploadperawat> ErmUploadperawats { get; set; }

    public virtual DbSet<ErmUtama> ErmUtamas { get; set; }

    public virtual DbSet<ErmWarnagigi> ErmWarnagigis { get; set; }

    public virtual DbSet<Etnic> Etnics { get; set; }

    public virtual DbSet<EvacMedic> EvacMedics { get; set; }

    public virtual DbSet<FaLifeTime> FaLifeTimes { get; set; }

    /// <summary>
    /// The ordering compares character codes, not plain alphabet: uppercase letters (65 to 90) sort
    /// before lowercase (97 to 122). So FailTransLog, whose fifth character is T (84), comes before
    /// FailedJob, whose fifth character is e (101).
    /// </summary>
    public virtual DbSet<FailTransLog> FailTransLogs { get; set; }

    public virtual DbSet<FailedJob> FailedJobs { get; set; }

    public virtual DbSet<FakturrcvHeader> FakturrcvHeaders { get; set; }

    public virtual DbSet<FakturrcvRincian> FakturrcvRincians { get; set; }

    /// <summary>
    /// The same rule puts FakturrcvnfHeader after FakturrcvRincian: after the shared prefix
    /// Fakturrcv, lowercase n (110) follows uppercase R (82).
    /// </summary>
    public virtual DbSet<FakturrcvnfHeader> FakturrcvnfHeaders { get; set; }

    public virtual DbSet<FakturrcvnfRincian> FakturrcvnfRincians { get; set; }

    public virtual DbSet<FeedBackApotik> FeedBackApotiks { get; set; }

    public virtual DbSet<FileKartu> FileKartus { get; set; }

    public virtual DbSet<FingerPrint> FingerPrints { get; set; }

    public virtual DbSet<FingerPrintT> FingerPrintTs { get; set; }

    public virtual DbSet<FisioRecord> FisioRecords { get; set; }

    public virtual DbSet<FixedAsset> FixedAssets { get; set; }

    public virtual DbSet<FormLaporanInsiden> FormLaporanInsidens { get; set; }

    public virtual DbSet<FormMaster> FormMasters { get; set; }

    /// <summary>
    /// Forminput follows FormLaporanInsiden and FormMaster because its fifth character is lowercase
    /// i, which sorts after uppercase L and M.
    /// </summary>
    public virtual DbSet<Forminput> Forminputs { get; set; }

    public virtual DbSet<Frqoute> Frqoutes { get; set; }

    public virtual DbSet<GeneralConsent> GeneralConsents { get; set; }

    public virtual DbSet<GiziDiet> GiziDiets { get; set; }

    public virtual DbSet<GiziExpBahan> GiziExpBahans { get; set; }

    public virtual DbSet<GiziExpMenu> GiziExpMenus { get; set; }

    public virtual DbSet<GiziExpired> GiziExpireds { get; set; }

    public virtual DbSet<GiziHeader> GiziHeaders { get; set; }

    public virtual DbSet<GiziKategoriMenu> GiziKategoriMenus { get; set; }

    public virtual DbSet<GiziOrder> GiziOrders { get; set; }

    public virtual DbSet<GiziOrderMenu> GiziOrderMenus { get; set; }

    public virtual DbSet<GiziOrderMenuDetail> GiziOrderMenuDetails { get; set; }

    /// <summary>
    /// GiziPackage and GiziPaket are separate entity types with separate sets, so a query on one
    /// returns no rows of the other. Each is followed by its own detail set because Package sorts
    /// before Paket (c before k).
    /// </summary>
    public virtual DbSet<GiziPackage> GiziPackages { get; set; }

    public virtual DbSet<GiziPackageDetail> GiziPackageDetails { get; set; }

    public virtual DbSet<GiziPaket> GiziPakets { get; set; }

    public virtual DbSet<GiziPaketDetail> GiziPaketDetails { get; set; }

    public virtual DbSet<GiziTransaksi> GiziTransaksis { get; set; }

    public virtual DbSet<GolonganPegawai> GolonganPegawais { get; set; }

    public virtual DbSet<GoodReceived> GoodReceiveds { get; set; }

    public virtual DbSet<GoodReceivedDetail> GoodReceivedDetails { get; set; }

    public virtual DbSet<GroupName> GroupNames { get; set; }

    public virtual DbSet<HasilLi> HasilLis { get; set; }

    public virtual DbSet<Hddeduction> Hddeductions { get; set; }

    public virtual DbSet<HdpaidDetail> HdpaidDetails { get; set; }

    public virtual DbSet<HdpaidHeader> HdpaidHeaders { get; set; }

    public virtual DbSet<HonorDokterDetail> HonorDokterDetails { get; set; }

    public virtual DbSet<HonorDokterHeader> HonorDokterHeaders { get; set; }

    public virtual DbSet<HrdAbsentDetail> HrdAbsentDetails { get; set; }

    public virtual DbSet<HrdAbsentHeader> HrdAbsentHeaders { get; set; }

    public virtual DbSet<HrdAbsentTemp> HrdAbsentTemps { get; set; }

    public virtual DbSet<HrdAllowDeduc> HrdAllowDeducs { get; set; }

    /// <summary>
    /// This is the one set here whose digit follows the plural ending: HrdAllowdeduc1 is reached
    /// through HrdAllowdeducs1, while HrdMcoa1, Karyawan2 and InvStocknf2 add the s after the
    /// digit. It sorts after HrdAllowDeduc because lowercase d (100) follows uppercase D (68).
    /// </summary>
    public virtual DbSet<HrdAllowdeduc1> HrdAllowdeducs1 { get; set; }

    public virtual DbSet<HrdAnualPeriod> HrdAnualPeriods { get; set; }

    public virtual DbSet<HrdCuti> HrdCutis { get; set; }

    public virtual DbSet<HrdDay> HrdDays { get; set; }

    public virtual DbSet<HrdDept> HrdDepts { get; set; }

    public virtual DbSet<HrdDiklat> HrdDiklats { get; set; }

    public virtual DbSet<HrdEduLevel> HrdEduLevels { get; set; }

    public virtual DbSet<HrdEmployee> HrdEmployees { get; set; }

    public virtual DbSet<HrdEmployeeCurentJob> HrdEmployeeCurentJobs { get; set; }

    public virtual DbSet<HrdEmployeeDev> HrdEmployeeDevs { get; set; }

    public virtual DbSet<HrdEmployeeEducation> HrdEmployeeEducations { get; set; }

    public virtual DbSet<HrdEmployeeFamSt> HrdEmployeeFamSts { get; set; }

    /// <summary>
    /// Type names ending in a consonant plus y take ies, as HrdEmployeeFamily becomes
    /// HrdEmployeeFamilies, while HrdDay simply gains s. HrdEmployeeFamSt sorts before
    /// HrdEmployeeFamily because uppercase S precedes lowercase i.
    /// </summary>
    public virtual DbSet<HrdEmployeeFamily> HrdEmployeeFamilies { get; set; }

    public virtual DbSet<HrdEmployeeFamilySt> HrdEmployeeFamilySts { get; set; }

    public virtual DbSet<HrdEmployeePayroll> HrdEmployeePayrolls { get; set; }

    public virtual DbSet<HrdEmployeeTraining> HrdEmployeeTrainings { get; set; }

    public virtual DbSet<HrdJobDesk> HrdJobDesks { get; set; }

    public virtual DbSet<HrdJobFunction> HrdJobFunctions { get; set; }

    public virtual DbSet<HrdJobType> HrdJobTypes { get; set; }

    public virtual DbSet<HrdKategori> HrdKategoris { get; set; }

    public virtual DbSet<HrdKontrak> HrdKontraks { get; set; }

    public virtual DbSet<HrdLavelingGrade> HrdLavelingGrades { get; set; }

    public virtual DbSet<HrdMcoa1> HrdMcoa1s { get; set; }

    /// <summary>
    /// HrdMpass gains es rather than s, giving HrdMpasses. IpAddress, ListIpAdress and JobStatus
    /// further on follow the same pattern.
    /// </summary>
    public virtual DbSet<HrdMpass> HrdMpasses { get; set; }

    public virtual DbSet<HrdMshdtl> HrdMshdtls { get; set; }

    public virtual DbSet<HrdMshft> HrdMshfts { get; set; }

    public virtual DbSet<HrdMtrust> HrdMtrusts { get; set; }

    public virtual DbSet<HrdMutasi> HrdMutasis { get; set; }

    public virtual DbSet<HrdMutasiReff> HrdMutasiReffs { get; set; }

    public virtual DbSet<HrdOt> HrdOts { get; set; }

    public virtual DbSet<HrdPayAllow> HrdPayAllows { get; set; }

    public virtual DbSet<HrdPayDeduc> HrdPayDeducs { get; set; }

    public virtual DbSet<HrdPayHeader> HrdPayHeaders { get; set; }

    public virtual DbSet<HrdPeriode> HrdPeriodes { get; set; }

    public virtual DbSet<HrdSchedule> HrdSchedules { get; set; }

    public virtual DbSet<HrdScheduleDetail> HrdScheduleDetails { get; set; }

    public virtual DbSet<HrdScoreDetail> HrdScoreDetails { get; set; }

    public virtual DbSet<HrdScoreHeader> HrdScoreHeaders { get; set; }

    public virtual DbSet<HrdScoreSkill> HrdScoreSkills { get; set; }

    public virtual DbSet<HrdShift> HrdShifts { get; set; }

    public virtual DbSet<HrdSip> HrdSips { get; set; }

    public virtual DbSet<HrdSlipallowdeduc> HrdSlipallowdeducs { get; set; }

    public virtual DbSet<HrdSoftSkill> HrdSoftSkills { get; set; }

    public virtual DbSet<HrdSp> HrdSps { get; set; }

    public virtual DbSet<HrdStaffLavel> HrdStaffLavels { get; set; }

    public virtual DbSet<HrdStr> HrdStrs { get; set; }

    public virtual DbSet<HrdTaxrate> HrdTaxrates { get; set; }

    public virtual DbSet<HrdTwtm> HrdTwtms { get; set; }

    public virtual DbSet<HrdUnit> HrdUnits { get; set; }

    public virtual DbSet<HrdUpdateNotifikasiDev> HrdUpdateNotifikasiDevs { get; set; }

    /// <summary>
    /// Hrgobt comes after the whole Hrd run because g (103) follows d (100) at the third character.
    /// </summary>
    public virtual DbSet<Hrgobt> Hrgobts { get; set; }

    public virtual DbSet<Icd9> Icd9s { get; set; }

    public virtual DbSet<Icd9Cm> Icd9Cms { get; set; }

    public virtual DbSet<Icd9Old> Icd9Olds { get; set; }

    /// <summary>
    /// InActive precedes InacbgCode because uppercase A (65) at the third character sorts before
    /// lowercase a (97).
    /// </summary>
    public virtual DbSet<InActive> InActives { get; set; }

    public virtual DbSet<InacbgCode> InacbgCodes { get; set; }

    public virtual DbSet<IndikatorNasionalMutu> IndikatorNasionalMutus { get; set; }

    public virtual DbSet<IndikatorNasionalMutuPerUnit> IndikatorNasionalMutuPerUnits { get; set; }

    public virtual DbSet<IndikatorNasionalMutuPerUnitHasil> IndikatorNasionalMutuPerUnitHasils { get; set; }

    public virtual DbSet<IndikatorNasionalMutuUnit> IndikatorNasionalMutuUnits { get; set; }

    public virtual DbSet<IndikatorNasionalMutuUser> IndikatorNasionalMutuUsers { get; set; }

    public virtual DbSet<Inputbulan> Inputbulans { get; set; }

    public virtual DbSet<Integrasi> Integrasis { get; set; }

    public virtual DbSet<InvJoinSale> InvJoinSales { get; set; }

    public virtual DbSet<InvNeraca> InvNeracas { get; set; }

    public virtual DbSet<InvSo2006> InvSo2006s { get; set; }

    public virtual DbSet<InvStocknf> InvStocknfs { get; set; }

    public virtual DbSet<InvStocknf2> InvStocknf2s { get; set; }

    public virtual DbSet<InvVnettPice> InvVnettPices { get; set; }

    /// <summary>
    /// InventarisasiAwal sits after InvVnettPice and before the Invoice sets. At the fourth
    /// character, uppercase V (86) sorts before lowercase e (101), which sorts before lowercase o
    /// (111).
    /// </summary>
    public virtual DbSet<InventarisasiAwal> InventarisasiAwals { get; set; }

    public virtual DbSet<InvoiceCharge> InvoiceCharges { get; set; }

    public virtual DbSet<InvoiceDeliveryDetail> InvoiceDeliveryDetails { get; set; }

    public virtual DbSet<InvoiceDeliveryHeader> InvoiceDeliveryHeaders { get; set; }

    public virtual DbSet<InvoiceIpDetail> InvoiceIpDetails { get; set; }

    public virtual DbSet<InvoiceIpHeader> InvoiceIpHeaders { get; set; }

    public virtual DbSet<InvoiceOld> InvoiceOlds { get; set; }

    public virtual DbSet<InvoicePaymentDetail> InvoicePaymentDetails { get; set; }

    public virtual DbSet<InvoicePaymentHeader> InvoicePaymentHeaders { get; set; }

    public virtual DbSet<IpAddress> IpAddresses { get; set; }

    public virtual DbSet<Item> Items { get; set; }

    public virtual DbSet<JabatanPegawai> JabatanPegawais { get; set; }

    public virtual DbSet<JadwalKontrol> JadwalKontrols { get; set; }

    public virtual DbSet<JadwalPasien> JadwalPasiens { get; set; }

    public virtual DbSet<Job> Jobs { get; set; }

    public virtual DbSet<JobSchedule> JobSchedules { get; set; }

    public virtual DbSet<JobStatus> JobStatuses { get; set; }

    /// <summary>
    /// JobsName sorts after JobStatus because lowercase s follows uppercase S at the fourth
    /// character. The two names share the prefix Job and differ in case at that letter, and C#
    /// names are case-sensitive, so a reference to either must match case exactly.
    /// </summary>
    public virtual DbSet<JobsName> JobsNames { get; set; }

    public virtual DbSet<JumlahSatuanPakai> JumlahSatuanPakais { get; set; }

    public virtual DbSet<JurnalOpen> JurnalOpens { get; set; }

    public virtual DbSet<JurnalUtama> JurnalUtamas { get; set; }

    public virtual DbSet<KartuParkir> KartuParkirs { get; set; }

    public virtual DbSet<Karyawan> Karyawans { get; set; }

    public virtual DbSet<Karyawan2> Karyawan2s { get; set; }

    public virtual DbSet<KaryawanExp> KaryawanExps { get; set; }

    public virtual DbSet<KasBonBendahara> KasBonBendaharas { get; set; }

    /// <summary>
    /// KasBonBendahara and KasbonDetail are separate types whose names differ in the case of B, and
    /// the uppercase one sorts first. KasbonDetail and KasbonHeader then follow in D before H
    /// order.
    /// </summary>
    public virtual DbSet<KasbonDetail> KasbonDetails { get; set; }

    public virtual DbSet<KasbonHeader> KasbonHeaders { get; set; }

    public virtual DbSet<KategoriInvAtk> KategoriInvAtks { get; set; }

    public virtual DbSet<KategoriSubInvAtk> KategoriSubInvAtks { get; set; }

    public virtual DbSet<Kecamatan> Kecamatans { get; set; }

    public virtual DbSet<Kelurahan> Kelurahans { get; set; }

    /// <summary>
    /// KirimLi is reached through KirimLis, as HasilLi earlier is through HasilLis. KirimLisTemp,
    /// whose type name already contains Lis, becomes KirimLisTemps.
    /// </summary>
    public virtual DbSet<KirimLi> KirimLis { get; set; }

    public virtual DbSet<KirimLisTemp> KirimLisTemps { get; set; }

    public virtual DbSet<KodeFlagJurnal> KodeFlagJurnals { get; set; }

    public virtual DbSet<KodeGroupCoa> KodeGroupCoas { get; set; }

    public virtual DbSet<KodeGroupProfitCentre> KodeGroupProfitCentres { get; set; }

    public virtual DbSet<ListIpAdress> ListIpAdresses { get; set; }

    public virtual DbSet<ListPc> ListPcs { get; set; }

    public virtual DbSet<ListPerangkat> ListPerangkats { get; set; }

    public virtual DbSet<LockInput> LockInputs { get; set; }

    public virtual DbSet<LockTran> LockTrans { get; set; }

    public virtual DbSet<LockTransTime> LockTransTimes { get; set; }

    public virtual DbSet<LogonLog> LogonLogs { get; set; }

    public virtual DbSet<LokasiFolder> LokasiFolders { get; set; }

    public virtual DbSet<LokasiPenyimpananBarang> LokasiPenyimpananBarangs { get; set; }

    public virtual DbSet<LokasiWarehouse> LokasiWarehouses { get; set; }

    public virtual DbSet<MaspionCloseInvoice> MaspionCloseInvoices { get; set; }

    public virtual DbSet<MaspionId> MaspionIds { get; set; }

    /// <summary>
    /// MaspionPaymentNotifReq precedes MaspionPaymentNotifResp because, after the shared prefix
    /// ending in Re, q (113) sorts before s (115).
    /// </summary>
    public virtual DbSet<MaspionPaymentNotifReq> MaspionPaymentNotifReqs { get; set; }

    public virtual DbSet<MaspionPaymentNotifResp> MaspionPaymentNotifResps { get; set; }

    public virtual DbSet<MaspionSendInvoice> MaspionSendInvoices { get; set; }

    public virtual DbSet<McusetupPrice> McusetupPrices { get; set; }

    public virtual DbSet<McusetupPriceDetail> McusetupPriceDetails { get; set; }

    public virtual DbSet<MedicalProcedure> MedicalProcedures { get; set; }

    public virtual DbSet<MedicalProcedure1> MedicalProcedure1s { get; set; }

    /// <summary>
    /// MedicalProcedureFormulaCompany, MedicalProcedurePriceCompany and
    /// MedicalProcedureSurgeryCompany all take the ies ending, as does MedicalProcedureSurgery,
    /// giving MedicalProcedureSurgeries.
    /// </summary>
    public virtual DbSet<MedicalProcedureFormulaCompany> MedicalProcedureFormulaCompanies { get; set; }

    public virtual DbSet<MedicalProcedurePrice> MedicalProcedurePrices { get; set; }

    public virtual DbSet<MedicalProcedurePriceCompany> MedicalProcedurePriceCompanies { get; set; }

    public virtual DbSet<MedicalProcedureSurgery> MedicalProcedureSurgeries { get; set; }

    public virtual DbSet<MedicalProcedureSurgeryCompany> MedicalProcedureSurgeryCompanies { get; set; }

    public virtual DbSet<MedicalRecordRj> MedicalRecordRjs { get; set; }

    public virtual DbSet<Menu> Menus { get; set; }

    public virtual DbSet<Migration> Migrations { get; set; }

    public virtual DbSet<MjknJadwalOperasi> MjknJadwalOperasis { get; set; }

    public virtual DbSet<Mmsid1> Mmsid1s { get; set; }

    public virtual DbSet<ModulAkuntansi> ModulAkuntansis { get; set; }

    public virtual DbSet<ModulInventory> ModulInventories { get; set; }

    public virtual DbSet<ModulSistem> ModulSistems { get; set; }

    public virtual DbSet<Nationality> Nationalities { get; set; }

    public virtual DbSet<NewKategori> NewKategoris { get; set; }

    public virtual DbSet<NonPatient> NonPatients { get; set; }

    public virtual DbSet<NotificationIt> NotificationIts { get; set; }

    public virtual DbSet<OpenAdvance> OpenAdvances { get; set; }

    public virtual DbSet<Operation> Operations { get; set; }

    /// <summary>
    /// OutstandingMr ends the run. A set for a new type in this range goes where its type name
    /// falls under the same ordinal comparison. For example, a type named Obs would go between
    /// NotificationIt and OpenAdvance, since O follows N and b (98) precedes p (112).
    /// </summary>
    public virtual DbSet<OutstandingMr> OutstandingMrs { get; set; }
}
