/*
 * Declares one slice of the BelroFenContext Entity Framework Core context: a run of public DbSet
 * properties, one per entity type, for entities with names from ReceiveMoney to VHrdFamilyStatus.
 * Each set is the entry point for LINQ queries against its entity and for queuing inserts, updates
 * and deletes, which reach the database only when SaveChanges runs on the same context instance.
 * The properties hold no logic of their own; EF Core finds them when it builds the model and fills
 * each one in when the context is constructed.
 */
using Microsoft.EntityFrameworkCore;

namespace CoreEntities.Model;

public partial class BelroFenContext : DbContext
{
    #region === DB_SETS_ONLY ===
    /// <summary>
    /// Every property here follows one pattern: public, virtual, with a public getter and setter.
    /// EF Core needs the setter to assign a set to each discovered DbSet property on construction.
    /// Because the properties are virtual, a test double can override them. By EF Core convention,
    /// a set's property name also becomes the default table name unless configuration maps the
    /// entity elsewhere. Renaming a property can therefore change which table it reads, so check
    /// the mapping before renaming.
    /// </summary>
    public virtual DbSet<ReceiveMoney> ReceiveMoneys { get; set; }
    public virtual DbSet<RefferedFrom> RefferedFroms { get; set; }
    public virtual DbSet<Relation> Relations { get; set; }
    public virtual DbSet<Religion> Religions { get; set; }
    public virtual DbSet<ReopenCase> ReopenCases { get; set; }
    public virtual DbSet<ReportList> ReportLists { get; set; }
    public virtual DbSet<ResepAturanPakai> ResepAturanPakais { get; set; }
    /// <summary>
    /// ResepAturanPakai2 is a separate entity type from ResepAturanPakai, not a second view of it.
    /// Rows saved through one set are never returned by the other, even where the columns look
    /// alike.
    /// </summary>
    public virtual DbSet<ResepAturanPakai2> ResepAturanPakai2s { get; set; }
    public virtual DbSet<ResepAturanPakaiWeb> ResepAturanPakaiWebs { get; set; }
    public virtual DbSet<ResepCaraPakai> ResepCaraPakais { get; set; }
    public virtual DbSet<ResepCaraPakaiWeb> ResepCaraPakaiWebs { get; set; }
    public virtual DbSet<ResepDetail> ResepDetails { get; set; }
    public virtual DbSet<ResepDetailTemp> ResepDetailTemps { get; set; }
    public virtual DbSet<ResepHeader> ResepHeaders { get; set; }
    public virtual DbSet<ResepHeaderTemp> ResepHeaderTemps { get; set; }
    public virtual DbSet<ResepRacikanD> ResepRacikanDs { get; set; }
    /// <summary>
    /// The Backup, Temp and Template variants of ResepRacikanD each have their own type and their
    /// own set. Moving data between them means reading from one set and adding to another yourself,
    /// since nothing here links them.
    /// </summary>
    public virtual DbSet<ResepRacikanDBackup> ResepRacikanDBackups { get; set; }
    public virtual DbSet<ResepRacikanDTemp> ResepRacikanDTemps { get; set; }
    public virtual DbSet<ResepRacikanDTemplate> ResepRacikanDTemplates { get; set; }
    /// <summary>
    /// The header-side variants pair with the detail-side variants above: Backup, Temp and Template
    /// again each get their own set. Treat each variant as a table of its own when writing queries
    /// or migrations.
    /// </summary>
    public virtual DbSet<ResepRacikanH> ResepRacikanHs { get; set; }
    public virtual DbSet<ResepRacikanHBackup> ResepRacikanHBackups { get; set; }
    public virtual DbSet<ResepRacikanHTemp> ResepRacikanHTemps { get; set; }
    public virtual DbSet<ResepRacikanHTemplate> ResepRacikanHTemplates { get; set; }
    public virtual DbSet<ResepRacikanPaketD> ResepRacikanPaketDs { get; set; }
    public virtual DbSet<ResepRacikanPaketH> ResepRacikanPaketHs { get; set; }
    public virtual DbSet<ResepRute> ResepRutes { get; set; }
    public virtual DbSet<ResepSatuanR> ResepSatuanRs { get; set; }
    public virtual DbSet<ResepStatus> ResepStatuses { get; set; }
    public virtual DbSet<Resume> Resumes { get; set; }
    public virtual DbSet<ResumeInacbg> ResumeInacbgs { get; set; }
    public virtual DbSet<ResumeIntegrated> ResumeIntegrateds { get; set; }
    public virtual DbSet<ResumeMedi> ResumeMedis { get; set; }
    public virtual DbSet<ResumeNext> ResumeNexts { get; set; }
    public virtual DbSet<ResumePatient> ResumePatients { get; set; }
    public virtual DbSet<ResumeResult> ResumeResults { get; set; }
    public virtual DbSet<ResumeSurgery> ResumeSurgeries { get; set; }
    public virtual DbSet<ReturDepoHeader> ReturDepoHeaders { get; set; }
    public virtual DbSet<ReturDepoRincian> ReturDepoRincians { get; set; }
    public virtual DbSet<ReturPackageHeader> ReturPackageHeaders { get; set; }
    public virtual DbSet<ReturPackageRincian> ReturPackageRincians { get; set; }
    public virtual DbSet<ReturPoHeader> ReturPoHeaders { get; set; }
    public virtual DbSet<ReturPoRincian> ReturPoRincians { get; set; }
    public virtual DbSet<ReturnAtkHeader> ReturnAtkHeaders { get; set; }
    public virtual DbSet<ReturnAtkRincian> ReturnAtkRincians { get; set; }
    public virtual DbSet<RightAccess> RightAccesses { get; set; }
    public virtual DbSet<RincianSatuan> RincianSatuans { get; set; }
    public virtual DbSet<RiwayatPenyakit> RiwayatPenyakits { get; set; }
    public virtual DbSet<Room> Rooms { get; set; }
    public virtual DbSet<RoomBpj> RoomBpjs { get; set; }
    public virtual DbSet<RoomPhp> RoomPhps { get; set; }
    public virtual DbSet<RoomStatus> RoomStatuses { get; set; }
    public virtual DbSet<RoomTracking> RoomTrackings { get; set; }
    public virtual DbSet<RoomWebBed> RoomWebBeds { get; set; }
    public virtual DbSet<RoomWebKela> RoomWebKelas { get; set; }
    public virtual DbSet<RoomWebLantai> RoomWebLantais { get; set; }
    public virtual DbSet<RoomWebRuangan> RoomWebRuangans { get; set; }
    public virtual DbSet<RuangPoli> RuangPolis { get; set; }
    public virtual DbSet<RujukanSchedule> RujukanSchedules { get; set; }
    public virtual DbSet<RumahSakitMaster> RumahSakitMasters { get; set; }
    public virtual DbSet<RunningText> RunningTexts { get; set; }
    public virtual DbSet<SaldoAwalKaryawan> SaldoAwalKaryawans { get; set; }
    public virtual DbSet<SaldoAwalProyek> SaldoAwalProyeks { get; set; }
    public virtual DbSet<SaldoPeriode> SaldoPeriodes { get; set; }
    /// <summary>
    /// This set and the log set below are ordinary entity sets like the rest. Anything stored
    /// through them is read and written like any other row, through the same context and
    /// SaveChanges call.
    /// </summary>
    public virtual DbSet<SatuSehatCredential> SatuSehatCredentials { get; set; }
    public virtual DbSet<SatuSehatLog> SatuSehatLogs { get; set; }
    public virtual DbSet<Segment> Segments { get; set; }
    public virtual DbSet<SepPisat> SepPisats { get; set; }
    public virtual DbSet<Sertifikatr> Sertifikatrs { get; set; }
    public virtual DbSet<ServiceFeeIp> ServiceFeeIps { get; set; }
    public virtual DbSet<ServicePerangkat> ServicePerangkats { get; set; }
    public virtual DbSet<SetupCoaincome> SetupCoaincomes { get; set; }
    public virtual DbSet<SpanggilStatusPoli> SpanggilStatusPolis { get; set; }
    public virtual DbSet<SpecialDoctFee> SpecialDoctFees { get; set; }
    public virtual DbSet<StatusFolder> StatusFolders { get; set; }
    public virtual DbSet<StatusPegawai> StatusPegawais { get; set; }
    public virtual DbSet<StockAdjustment> StockAdjustments { get; set; }
    public virtual DbSet<StockDepo> StockDepos { get; set; }
    public virtual DbSet<StockList> StockLists { get; set; }
    public virtual DbSet<StockPost> StockPosts { get; set; }
    public virtual DbSet<StokAwalAtk> StokAwalAtks { get; set; }
    public virtual DbSet<StokAwalDepo> StokAwalDepos { get; set; }
    public virtual DbSet<StokAwalWarehouse> StokAwalWarehouses { get; set; }
    public virtual DbSet<StokOpname> StokOpnames { get; set; }
    public virtual DbSet<StokOpnameGizi> StokOpnameGizis { get; set; }
    /// <summary>
    /// The property name SubGroupDivisiTelkoms does not match the entity type
    /// SubGroupDivisiPrirodex. Callers must use the property name as written. Under the default
    /// convention, the table name comes from this property name and not from the type name, unless
    /// the entity is mapped explicitly.
    /// </summary>
    public virtual DbSet<SubGroupDivisiPrirodex> SubGroupDivisiTelkoms { get; set; }
    public virtual DbSet<SubGroupPenjamin> SubGroupPenjamins { get; set; }
    public virtual DbSet<SubMenu> SubMenus { get; set; }
    public virtual DbSet<SukuBangsa> SukuBangsas { get; set; }
    public virtual DbSet<SurgeryCategory> SurgeryCategories { get; set; }
    public virtual DbSet<SurgeryItem> SurgeryItems { get; set; }
    public virtual DbSet<SurgeryName> SurgeryNames { get; set; }
    public virtual DbSet<SurgeryOption> SurgeryOptions { get; set; }
    public virtual DbSet<SurgeryPercentage> SurgeryPercentages { get; set; }
    public virtual DbSet<SurgerySchedule> SurgerySchedules { get; set; }
    public virtual DbSet<SurgeryType> SurgeryTypes { get; set; }
    public virtual DbSet<SurveyHasil> SurveyHasils { get; set; }
    public virtual DbSet<SurveyKategori> SurveyKategoris { get; set; }
    public virtual DbSet<SurveyPelanggan> SurveyPelanggans { get; set; }
    public virtual DbSet<SurveySoal> SurveySoals { get; set; }
    public virtual DbSet<SurveyUser> SurveyUsers { get; set; }
    /// <summary>
    /// SystemNo and SystemNoCopy1 are two different entity types, each with its own set. Changes
    /// made through one are not reflected in the other.
    /// </summary>
    public virtual DbSet<SystemNo> SystemNos { get; set; }
    public virtual DbSet<SystemNoCopy1> SystemNoCopy1s { get; set; }
    public virtual DbSet<TabelAlergiObat> TabelAlergiObats { get; set; }
    public virtual DbSet<TabelObat> TabelObats { get; set; }
    public virtual DbSet<TabelObatRacikan> TabelObatRacikans { get; set; }
    public virtual DbSet<TabelPemeriksaan> TabelPemeriksaans { get; set; }
    public virtual DbSet<TabelPengkajianKeperawatan> TabelPengkajianKeperawatans { get; set; }
    public virtual DbSet<TabelPengkajianMasalah> TabelPengkajianMasalahs { get; set; }
    public virtual DbSet<TabelRencanaKeperawatan> TabelRencanaKeperawatans { get; set; }
    public virtual DbSet<TabelRiwayatPenyakit> TabelRiwayatPenyakits { get; set; }
    public virtual DbSet<TabelScreening> TabelScreenings { get; set; }
    public virtual DbSet<TabelSkd> TabelSkds { get; set; }
    public virtual DbSet<TabelStatusLokali> TabelStatusLokalis { get; set; }
    public virtual DbSet<TabelTerapi> TabelTerapis { get; set; }
    public virtual DbSet<TabelTindakLanjut> TabelTindakLanjuts { get; set; }
    public virtual DbSet<TakingCare> TakingCares { get; set; }
    public virtual DbSet<TandatanganGeneralConsent> TandatanganGeneralConsents { get; set; }
    public virtual DbSet<TblBedah> TblBedahs { get; set; }
    public virtual DbSet<TblLabAge> TblLabAges { get; set; }
    public virtual DbSet<TblLabCategory> TblLabCategories { get; set; }
    public virtual DbSet<TblLabGroup> TblLabGroups { get; set; }
    public virtual DbSet<TblLabPacked> TblLabPackeds { get; set; }
    public virtual DbSet<TblLabPackedDetail> TblLabPackedDetails { get; set; }
    public virtual DbSet<TblLabPackedDetail2> TblLabPackedDetail2s { get; set; }
    public virtual DbSet<TblLabReference> TblLabReferences { get; set; }
    public virtual DbSet<TblLabReference2> TblLabReference2s { get; set; }
    public virtual DbSet<TblLabResult> TblLabResults { get; set; }
    public virtual DbSet<TblLabResultDetail> TblLabResultDetails { get; set; }
    public virtual DbSet<TblPenunjangDetail> TblPenunjangDetails { get; set; }
    public virtual DbSet<TblPenunjangHeader> TblPenunjangHeaders { get; set; }
    public virtual DbSet<TblTamu> TblTamus { get; set; }
    /// <summary>
    /// Tcconfig and Tclock are exposed as they stand, and their sets behave like every other set in
    /// this list.
    /// </summary>
    public virtual DbSet<Tcconfig> Tcconfigs { get; set; }
    public virtual DbSet<Tclock> Tclocks { get; set; }
    public virtual DbSet<TempBorPerRoom> TempBorPerRooms { get; set; }
    public virtual DbSet<TempBorPerRoomMonth> TempBorPerRoomMonths { get; set; }
    public virtual DbSet<TempCase> TempCases { get; set; }
    public virtual DbSet<TempCasesBpj> TempCasesBpjs { get; set; }
    public virtual DbSet<TempCashFlowAr> TempCashFlowArs { get; set; }
    public virtual DbSet<TempComplain> TempComplains { get; set; }
    public virtual DbSet<TempFailDoctorJurnal> TempFailDoctorJurnals { get; set; }
    public virtual DbSet<TempFailTable> TempFailTables { get; set; }
    public virtual DbSet<TempFailTransLog> TempFailTransLogs { get; set; }
    public virtual DbSet<TempId> TempIds { get; set; }
    public virtual DbSet<TempImageRadiologi> TempImageRadiologis { get; set; }
    public virtual DbSet<TempMarketingFee> TempMarketingFees { get; set; }
    public virtual DbSet<TempMr> TempMrs { get; set; }
    public virtual DbSet<TempNilaiNotaRiRincian> TempNilaiNotaRiRincians { get; set; }
    public virtual DbSet<TempOpenCase> TempOpenCases { get; set; }
    public virtual DbSet<TempOrderHarian> TempOrderHarians { get; set; }
    public virtual DbSet<TempPatient> TempPatients { get; set; }
    public virtual DbSet<TempPayment> TempPayments { get; set; }
    public virtual DbSet<TempPembayaranObat> TempPembayaranObats { get; set; }
    public virtual DbSet<TempPhar> TempPhars { get; set; }
    public virtual DbSet<TempPharmacy> TempPharmacies { get; set; }
    public virtual DbSet<TempPharmacytesting> TempPharmacytestings { get; set; }
    public virtual DbSet<TempRcv> TempRcvs { get; set; }
    public virtual DbSet<TempReClosed> TempReCloseds { get; set; }
    public virtual DbSet<TempRptPharmacy> TempRptPharmacies { get; set; }
    public virtual DbSet<TempSaldoAccPc> TempSaldoAccPcs { get; set; }
    public virtual DbSet<TempStatus> TempStatuses { get; set; }
    public virtual DbSet<TempTagihanPenjamin> TempTagihanPenjamins { get; set; }
    public virtual DbSet<TempTransInventory> TempTransInventories { get; set; }
    public virtual DbSet<TempUnbalanceCase> TempUnbalanceCases { get; set; }
    public virtual DbSet<Tempidapotik> Tempidapotiks { get; set; }
    public virtual DbSet<TerimaReturDepoHeader> TerimaReturDepoHeaders { get; set; }
    public virtual DbSet<TerimaReturDepoRincian> TerimaReturDepoRincians { get; set; }
    public virtual DbSet<TerimaReturPackageHeader> TerimaReturPackageHeaders { get; set; }
    public virtual DbSet<TerimaReturPackageRincian> TerimaReturPackageRincians { get; set; }
    public virtual DbSet<TerimaReturPoHeader> TerimaReturPoHeaders { get; set; }
    public virtual DbSet<TerimaReturPoRincian> TerimaReturPoRincians { get; set; }
    /// <summary>
    /// Test, Testiket and Testingwa are full entity sets in the model. Removing one of these
    /// properties can drop its entity from the model unless that entity is configured or reached
    /// some other way, which would also affect generated migrations.
    /// </summary>
    public virtual DbSet<Test> Tests { get; set; }
    public virtual DbSet<Testiket> Testikets { get; set; }
    public virtual DbSet<Testingwa> Testingwas { get; set; }
    public virtual DbSet<Tlog> Tlogs { get; set; }
    public virtual DbSet<TraceMrDetail> TraceMrDetails { get; set; }
    public virtual DbSet<TraceMrHeader> TraceMrHeaders { get; set; }
    public virtual DbSet<TransCode> TransCodes { get; set; }
    public virtual DbSet<TransactionHeader> TransactionHeaders { get; set; }
    public virtual DbSet<TransactionType> TransactionTypes { get; set; }
    public virtual DbSet<Transaksi> Transaksis { get; set; }
    public virtual DbSet<TransaksiKa> TransaksiKas { get; set; }
    public virtual DbSet<TreatmentUnbalance> TreatmentUnbalances { get; set; }
    public virtual DbSet<TreatmentUnbalanceDepo> TreatmentUnbalanceDepos { get; set; }
    public virtual DbSet<TrfixedAsset> TrfixedAssets { get; set; }
    public virtual DbSet<Trterm> Trterms { get; set; }
    public virtual DbSet<TukarFakturHeader> TukarFakturHeaders { get; set; }
    public virtual DbSet<TukarFakturRincian> TukarFakturRincians { get; set; }
    public virtual DbSet<TutupBukuPerPeriode> TutupBukuPerPeriodes { get; set; }
    public virtual DbSet<TutupBukuTahunan> TutupBukuTahunans { get; set; }
    public virtual DbSet<TypeCategory> TypeCategories { get; set; }
    public virtual DbSet<Unit> Units { get; set; }
    public virtual DbSet<UnitFromIp> UnitFromIps { get; set; }
    public virtual DbSet<UnitInvAtk> UnitInvAtks { get; set; }
    public virtual DbSet<UnitPerusahaan> UnitPerusahaans { get; set; }
    public virtual DbSet<Upk> Upks { get; set; }
    /// <summary>
    /// Users and Users1 are backed by different types, User and User1. A query must pick the set
    /// whose type it needs. The property names also drive the default table mapping, so the two
    /// names are not interchangeable.
    /// </summary>
    public virtual DbSet<User> Users { get; set; }
    public virtual DbSet<User1> Users1 { get; set; }
    public virtual DbSet<UserAccess> UserAccesses { get; set; }
    public virtual DbSet<UserAkuntansi> UserAkuntansis { get; set; }
    public virtual DbSet<UserAntriPoli> UserAntriPolis { get; set; }
    public virtual DbSet<UserComplain> UserComplains { get; set; }
    public virtual DbSet<UserDetail> UserDetails { get; set; }
    public virtual DbSet<UserHeader> UserHeaders { get; set; }
    public virtual DbSet<UserInventory> UserInventories { get; set; }
    public virtual DbSet<UserPublikShare> UserPublikShares { get; set; }
    public virtual DbSet<UserPublikShareAccessMenu> UserPublikShareAccessMenus { get; set; }
    public virtual DbSet<UserPublikShareFolder> UserPublikShareFolders { get; set; }
    public virtual DbSet<UserPublikShareMenu> UserPublikShareMenus { get; set; }
    public virtual DbSet<UserPublikShareRole> UserPublikShareRoles { get; set; }
    public virtual DbSet<UserPublikShareSubMenu> UserPublikShareSubMenus { get; set; }
    public virtual DbSet<UserPublikShareToken> UserPublikShareTokens { get; set; }
    public virtual DbSet<UserReportAccess> UserReportAccesses { get; set; }
    /// <summary>
    /// UserV2 and UserV2Dept have their own sets, separate from User and User1 above. Each set is
    /// queried and saved on its own.
    /// </summary>
    public virtual DbSet<UserV2> UserV2s { get; set; }
    public virtual DbSet<UserV2Dept> UserV2Depts { get; set; }
    public virtual DbSet<Utama> Utamas { get; set; }
    public virtual DbSet<UtamaInvAtk> UtamaInvAtks { get; set; }
    public virtual DbSet<UtamaInventory> UtamaInventories { get; set; }
    /// <summary>
    /// The V-prefixed types from here to the end of the list are exposed through the same DbSet
    /// pattern. Whether any of them has a key or maps to a table rather than another database
    /// object depends on model configuration, not on these declarations.
    /// </summary>
    public virtual DbSet<VAge> VAges { get; set; }
    public virtual DbSet<VBpjsIp> VBpjsIps { get; set; }
    public virtual DbSet<VBpjsOp> VBpjsOps { get; set; }
    public virtual DbSet<VEmployeeScore> VEmployeeScores { get; set; }
    public virtual DbSet<VEticket> VEtickets { get; set; }
    public virtual DbSet<VFixedAsset> VFixedAssets { get; set; }
    public virtual DbSet<VGetPriceBpj> VGetPriceBpjs { get; set; }
    public virtual DbSet<VGizi> VGizis { get; set; }
    public virtual DbSet<VGiziMenu> VGiziMenus { get; set; }
    public virtual DbSet<VGiziPackage> VGiziPackages { get; set; }
    public virtual DbSet<VGiziPatient> VGiziPatients { get; set; }
    public virtual DbSet<VGiziStock> VGiziStocks { get; set; }
    public virtual DbSet<VGiziStockJadi> VGiziStockJadis { get; set; }
    public virtual DbSet<VGudangGizi> VGudangGizis { get; set; }
    public virtual DbSet<VHistoryPatient> VHistoryPatients { get; set; }
    /// <summary>
    /// This is the last set in this block. A new entity whose name falls in this range would get
    /// its own property declared in the same form, so that EF Core includes it in the model and
    /// assigns its set on construction.
    /// </summary>
    public virtual DbSet<VHrdFamilyStatus> VHrdFamilyStatuses { get; set; }
    #endregion
}
