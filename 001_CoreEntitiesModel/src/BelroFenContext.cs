/*
 * Defines an Entity Framework Core context whose DbSet properties register a long list of entity
 * types in one model and give callers a LINQ entry point to each. A caller creates the context
 * through one of its two constructors, reads or changes entities through the sets, and then calls
 * SaveChanges. SaveChanges writes the pending changes from all sets through the single change
 * tracker they share. Because every set shares that tracker and the same connection, one instance
 * follows the EF Core rule of one operation at a time. It is meant to be short-lived and disposed
 * after its unit of work.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace CoreEntities.Model
{
    public partial class BelroFenContext : DbContext
    {
        /// <summary>
        /// Builds a context without passing any options to the base class. EF Core then needs a
        /// database provider from an OnConfiguring override before the first query or SaveChanges.
        /// If no provider is configured, first use throws InvalidOperationException. The model
        /// itself is not built here: EF Core builds it from the DbSet properties below on first use
        /// and caches it for the context type, so later instances reuse it.
        /// </summary>
        public BelroFenContext()
        {
        }

        /// <summary>
        /// Takes ready-made options and passes them to the base DbContext, which reads the
        /// provider, connection and behaviours from them. This is the form that
        /// AddDbContext&lt;BelroFenContext&gt; and pooled or factory registrations resolve from
        /// dependency injection. The generic parameter ties the options to this context type, so
        /// options built for another context type do not fit this constructor. Each instance built
        /// this way uses whatever the caller configured; the class adds nothing to it.
        /// </summary>
        public BelroFenContext(DbContextOptions<BelroFenContext> options)
            : base(options)
        {
        }

        /// <summary>
        /// Each DbSet&lt;T&gt; property does two jobs: it adds T to the model and exposes it for
        /// queries and changes. A LINQ query such as context.AbsentApproves.Where(a =&gt; ...) runs
        /// no SQL until it is enumerated, for example by ToList or First. Add, Update and Remove on
        /// a set only mark entries in the shared change tracker. Add followed by SaveChanges issues
        /// one INSERT, while Add without SaveChanges sends nothing to the database.
        /// </summary>
        public virtual DbSet<AbsentApprove> AbsentApproves { get; set; } = null!;
        /// <summary>
        /// The null! initializer only silences nullable-reference warnings. When the base
        /// constructor runs, EF Core finds DbSet properties with public setters and assigns them a
        /// set instance, so code never sees null here. The properties are virtual, so a derived
        /// class or a mocking library can override them and return another set, for example an
        /// in-memory one in tests, without changing the callers.
        /// </summary>
        public virtual DbSet<AbsentCuti> AbsentCutis { get; set; } = null!;
        /// <summary>
        /// By EF Core convention, when no explicit table mapping overrides it, a DbSet property's
        /// name becomes the default table name for its entity type. For example,
        /// DbSet&lt;AbsentEmployee&gt; AbsentEmployees maps to a table named AbsentEmployees, not
        /// AbsentEmployee. Renaming a property here therefore can change which table queries
        /// target, as well as breaking every call site that uses the old name.
        /// </summary>
        public virtual DbSet<AbsentEmployee> AbsentEmployees { get; set; } = null!;
        public virtual DbSet<AbsentIzinMendesak> AbsentIzinMendesaks { get; set; } = null!;
        public virtual DbSet<AbsentJabatan> AbsentJabatans { get; set; } = null!;
        public virtual DbSet<AbsentJadwal> AbsentJadwals { get; set; } = null!;
        public virtual DbSet<AbsentLembur> AbsentLemburs { get; set; } = null!;
        public virtual DbSet<AbsentLogBook> AbsentLogBooks { get; set; } = null!;
        public virtual DbSet<AbsentLokasi> AbsentLokasis { get; set; } = null!;
        /// <summary>
        /// The property name is not the type name plus "s": code reaches AbsentPengumuman entities
        /// through AbsentPengumumen. By the convention above, that spelling is also the default
        /// table name. A search for a regular plural of the type name will not find the call sites.
        /// </summary>
        public virtual DbSet<AbsentPengumuman> AbsentPengumumen { get; set; } = null!;
        public virtual DbSet<AbsentReadNotif> AbsentReadNotifs { get; set; } = null!;
        public virtual DbSet<AbsentShift> AbsentShifts { get; set; } = null!;
        public virtual DbSet<AbsentTidakMasuk> AbsentTidakMasuks { get; set; } = null!;
        public virtual DbSet<AbsentToken> AbsentTokens { get; set; } = null!;
        public virtual DbSet<AbsentTtd> AbsentTtds { get; set; } = null!;
        public virtual DbSet<AbsentUser> AbsentUsers { get; set; } = null!;
        public virtual DbSet<AccAncha> AccAnchas { get; set; } = null!;
        public virtual DbSet<AccArcase> AccArcases { get; set; } = null!;
        public virtual DbSet<AccCasedetail> AccCasedetails { get; set; } = null!;
        public virtual DbSet<AccDistLogistik> AccDistLogistiks { get; set; } = null!;
        public virtual DbSet<AccEmpAr> AccEmpArs { get; set; } = null!;
        public virtual DbSet<AccEmpJointran> AccEmpJointrans { get; set; } = null!;
        public virtual DbSet<AccInvoice> AccInvoices { get; set; } = null!;
        public virtual DbSet<AccKartuhutang> AccKartuhutangs { get; set; } = null!;
        public virtual DbSet<AccOpbal> AccOpbals { get; set; } = null!;
        public virtual DbSet<AccPasienclosed> AccPasiencloseds { get; set; } = null!;
        public virtual DbSet<AccPembayaranHd> AccPembayaranHds { get; set; } = null!;
        public virtual DbSet<AccProvitloss> AccProvitlosses { get; set; } = null!;
        public virtual DbSet<AccRekapHutangDokter> AccRekapHutangDokters { get; set; } = null!;
        public virtual DbSet<AccRl> AccRls { get; set; } = null!;
        public virtual DbSet<AccTotalcase> AccTotalcases { get; set; } = null!;
        public virtual DbSet<AccTotaljurnal> AccTotaljurnals { get; set; } = null!;
        /// <summary>
        /// Every entity type registered here, this one included, needs a primary key. It can come
        /// from a property named Id or &lt;TypeName&gt;Id, a [Key] attribute, or fluent
        /// configuration, or the type can be declared keyless. Otherwise EF Core throws while
        /// building the model, on the first use of any set, not only this one. Keyless types can be
        /// queried but not tracked for insert, update or delete.
        /// </summary>
        public virtual DbSet<AccTransView> AccTransViews { get; set; } = null!;
        public virtual DbSet<AccVempcharge> AccVempcharges { get; set; } = null!;
        public virtual DbSet<AccVfileArap> AccVfileAraps { get; set; } = null!;
        public virtual DbSet<AccVglArap> AccVglAraps { get; set; } = null!;
        public virtual DbSet<AccVhpp> AccVhpps { get; set; } = null!;
        public virtual DbSet<AccVipcharge> AccVipcharges { get; set; } = null!;
        public virtual DbSet<AccVjoinemp> AccVjoinemps { get; set; } = null!;
        public virtual DbSet<AccVledger> AccVledgers { get; set; } = null!;
        public virtual DbSet<AccVneraca> AccVneracas { get; set; } = null!;
        public virtual DbSet<AccVopcharge> AccVopcharges { get; set; } = null!;
        public virtual DbSet<AccVopchargebpj> AccVopchargebpjs { get; set; } = null!;
        public virtual DbSet<AccVprofitLoss> AccVprofitLosses { get; set; } = null!;
        public virtual DbSet<AccVsumcharge> AccVsumcharges { get; set; } = null!;
        public virtual DbSet<AccVtransArap> AccVtransAraps { get; set; } = null!;
        /// <summary>
        /// Identity resolution is per context instance, not per query. Querying Accounts twice for
        /// the same key in one context returns the same tracked object. Edits made to it after the
        /// first query therefore show up in the second result, even before SaveChanges, unless the
        /// query uses AsNoTracking. A second context instance has its own tracker and does not see
        /// those unsaved edits.
        /// </summary>
        public virtual DbSet<Account> Accounts { get; set; } = null!;
        public virtual DbSet<AccountManager> AccountManagers { get; set; } = null!;
        /// <summary>
        /// The entity type name Activity matches System.Diagnostics.Activity. A file that imports
        /// both CoreEntities.Model and System.Diagnostics sees an ambiguous simple name and must
        /// qualify one of them. The same applies to ActivityApotik only if another imported
        /// namespace declares that name.
        /// </summary>
        public virtual DbSet<Activity> Activities { get; set; } = null!;
        public virtual DbSet<ActivityApotik> ActivityApotiks { get; set; } = null!;
        public virtual DbSet<ActivityDrug> ActivityDrugs { get; set; } = null!;
        public virtual DbSet<ActivityJamsostek> ActivityJamsosteks { get; set; } = null!;
        public virtual DbSet<AdmFee> AdmFees { get; set; } = null!;
        public virtual DbSet<AdmFeeIp> AdmFeeIps { get; set; } = null!;
        public virtual DbSet<AdmOp> AdmOps { get; set; } = null!;
        public virtual DbSet<AdministrasiStokOpname> AdministrasiStokOpnames { get; set; } = null!;
        public virtual DbSet<Advance> Advances { get; set; } = null!;
        public virtual DbSet<AdvanceCategory> AdvanceCategories { get; set; } = null!;
        public virtual DbSet<AdvanceClosing> AdvanceClosings { get; set; } = null!;
        public virtual DbSet<AdvanceClosingDetail> AdvanceClosingDetails { get; set; } = null!;
        public virtual DbSet<AkomodasiInHealth> AkomodasiInHealths { get; set; } = null!;
        public virtual DbSet<AksesMenu> AksesMenus { get; set; } = null!;
        public virtual DbSet<AksesModulAkuntansi> AksesModulAkuntansis { get; set; } = null!;
        /// <summary>
        /// AksesModulAkuntansi and AksesModulAkuntansi2 are two distinct entity types with two
        /// separate sets. Each is tracked and queried independently, so an entity added through one
        /// set never appears in a query on the other. The property name for the second type ends in
        /// "2s", following its type name.
        /// </summary>
        public virtual DbSet<AksesModulAkuntansi2> AksesModulAkuntansi2s { get; set; } = null!;
        public virtual DbSet<AksesModulInventory> AksesModulInventories { get; set; } = null!;
        public virtual DbSet<AksesUser> AksesUsers { get; set; } = null!;
        public virtual DbSet<AksesWarehouse> AksesWarehouses { get; set; } = null!;
        public virtual DbSet<AlasanReturnDepo> AlasanReturnDepos { get; set; } = null!;
        public virtual DbSet<AmbulanceType> AmbulanceTypes { get; set; } = null!;
        public virtual DbSet<AntriPoliPanggil> AntriPoliPanggils { get; set; } = null!;
        public virtual DbSet<AntriStatusPanggil> AntriStatusPanggils { get; set; } = null!;
        public virtual DbSet<AntriTemp> AntriTemps { get; set; } = null!;
        public virtual DbSet<AntriTempDetail> AntriTempDetails { get; set; } = null!;
        public virtual DbSet<AntrianBooking> AntrianBookings { get; set; } = null!;
        /// <summary>
        /// AntrianBooking1 is a separate entity type from AntrianBooking. Its property puts the
        /// digit after the plural, AntrianBookings1, unlike sets such as AksesModulAkuntansi2s.
        /// Call sites must use this exact form, and the default table name follows it as well.
        /// </summary>
        public virtual DbSet<AntrianBooking1> AntrianBookings1 { get; set; } = null!;
        public virtual DbSet<AntrianPoli> AntrianPolis { get; set; } = null!;
        public virtual DbSet<AntrianSuara> AntrianSuaras { get; set; } = null!;
        public virtual DbSet<AntrianTemp> AntrianTemps { get; set; } = null!;
        public virtual DbSet<AntrianUtama> AntrianUtamas { get; set; } = null!;
        public virtual DbSet<AntrianUtamaTemp> AntrianUtamaTemps { get; set; } = null!;
        /// <summary>
        /// Here the type name ends without the trailing "s" that the property has: ApotikBpj is
        /// queried through ApotikBpjs. CategoryBpj, ClassBpj and DoctorScheduleBpj below follow the
        /// same pattern. Use the property name in queries and the type name in generic calls such
        /// as Set&lt;ApotikBpj&gt;().
        /// </summary>
        public virtual DbSet<ApotikBpj> ApotikBpjs { get; set; } = null!;
        public virtual DbSet<ApotikHeader> ApotikHeaders { get; set; } = null!;
        public virtual DbSet<Appointment> Appointments { get; set; } = null!;
        public virtual DbSet<ApproveSep> ApproveSeps { get; set; } = null!;
        public virtual DbSet<Arupdate> Arupdates { get; set; } = null!;
        public virtual DbSet<BahasaPasien> BahasaPasiens { get; set; } = null!;
        public virtual DbSet<BarberJohnson> BarberJohnsons { get; set; } = null!;
        public virtual DbSet<BatalTesting> BatalTestings { get; set; } = null!;
        public virtual DbSet<BedCount> BedCounts { get; set; } = null!;
        public virtual DbSet<BeritaAcara> BeritaAcaras { get; set; } = null!;
        public virtual DbSet<BidangUnitPerusahaan> BidangUnitPerusahaans { get; set; } = null!;
        public virtual DbSet<BookingHeader> BookingHeaders { get; set; } = null!;
        public virtual DbSet<BpjsAntrian> BpjsAntrians { get; set; } = null!;
        public virtual DbSet<BpjsAntrianPendaftaran> BpjsAntrianPendaftarans { get; set; } = null!;
        public virtual DbSet<BpjsApproved> BpjsApproveds { get; set; } = null!;
        public virtual DbSet<BpjsCharge> BpjsCharges { get; set; } = null!;
        public virtual DbSet<BpjsId> BpjsIds { get; set; } = null!;
        public virtual DbSet<BpjsLink> BpjsLinks { get; set; } = null!;
        public virtual DbSet<BpjsRekapAntrian> BpjsRekapAntrians { get; set; } = null!;
        public virtual DbSet<BpjsRujukan> BpjsRujukans { get; set; } = null!;
        public virtual DbSet<BpjsTemp> BpjsTemps { get; set; } = null!;
        public virtual DbSet<BpjsWaktuAntrian> BpjsWaktuAntrians { get; set; } = null!;
        public virtual DbSet<BtkSediaan> BtkSediaans { get; set; } = null!;
        public virtual DbSet<CardType> CardTypes { get; set; } = null!;
        public virtual DbSet<Case> Cases { get; set; } = null!;
        public virtual DbSet<CaseAdmin> CaseAdmins { get; set; } = null!;
        public virtual DbSet<CaseIdopen> CaseIdopens { get; set; } = null!;
        public virtual DbSet<CasePln> CasePlns { get; set; } = null!;
        public virtual DbSet<CaseSep> CaseSeps { get; set; } = null!;
        public virtual DbSet<CaseSjp> CaseSjps { get; set; } = null!;
        /// <summary>
        /// Cases1 is a distinct entity type from Case, whose set is Cases, and its property appends
        /// "s" to the digit, giving Cases1s. Code that needs rows of both types must query both
        /// sets. Each set maps to its own table by default, and EF Core does not merge results
        /// across entity types.
        /// </summary>
        public virtual DbSet<Cases1> Cases1s { get; set; } = null!;
        public virtual DbSet<CasesCancel> CasesCancels { get; set; } = null!;
        public virtual DbSet<CasesJurnal> CasesJurnals { get; set; } = null!;
        public virtual DbSet<CasesSupport> CasesSupports { get; set; } = null!;
        public virtual DbSet<CashBankHeader> CashBankHeaders { get; set; } = null!;
        public virtual DbSet<CashBankRincian> CashBankRincians { get; set; } = null!;
        public virtual DbSet<CashierLocation> CashierLocations { get; set; } = null!;
        public virtual DbSet<Category> Categories { get; set; } = null!;
        public virtual DbSet<CategoryBpj> CategoryBpjs { get; set; } = null!;
        public virtual DbSet<CategoryDetail> CategoryDetails { get; set; } = null!;
        public virtual DbSet<CategoryJadwal> CategoryJadwals { get; set; } = null!;
        public virtual DbSet<CategoryPackage> CategoryPackages { get; set; } = null!;
        public virtual DbSet<CathJob> CathJobs { get; set; } = null!;
        public virtual DbSet<CathLabActivity> CathLabActivities { get; set; } = null!;
        public virtual DbSet<CathLabContrast> CathLabContrasts { get; set; } = null!;
        public virtual DbSet<CathLabEventLog> CathLabEventLogs { get; set; } = null!;
        public virtual DbSet<CathLabStaff> CathLabStaffs { get; set; } = null!;
        public virtual DbSet<CathMasterEvent> CathMasterEvents { get; set; } = null!;
        public virtual DbSet<CathMasterStaff> CathMasterStaffs { get; set; } = null!;
        /// <summary>
        /// The type is Censu while the property is Census. Queries use context.Census, and the
        /// default table name is Census. Generic access uses Set&lt;Censu&gt;(). Because the two
        /// names differ by one letter, keep them distinct when adding call sites.
        /// </summary>
        public virtual DbSet<Censu> Census { get; set; } = null!;
        public virtual DbSet<CfCashAccMap> CfCashAccMaps { get; set; } = null!;
        public virtual DbSet<CfMapping> CfMappings { get; set; } = null!;
        public virtual DbSet<CfMaster> CfMasters { get; set; } = null!;
        public virtual DbSet<ChargeNotCover> ChargeNotCovers { get; set; } = null!;
        public virtual DbSet<CiSession> CiSessions { get; set; } = null!;
        public virtual DbSet<City> Cities { get; set; } = null!;
        /// <summary>
        /// The entity type is named Class, which C# accepts because keywords are case-sensitive and
        /// only lowercase class is reserved. Its set is Classes, and ClassBpj, ClassName and
        /// ClassTherapi are separate types with their own sets.
        /// </summary>
        public virtual DbSet<Class> Classes { get; set; } = null!;
        public virtual DbSet<ClassBpj> ClassBpjs { get; set; } = null!;
        public virtual DbSet<ClassName> ClassNames { get; set; } = null!;
        public virtual DbSet<ClassTherapi> ClassTherapis { get; set; } = null!;
        public virtual DbSet<ClinicalIndicator> ClinicalIndicators { get; set; } = null!;
        public virtual DbSet<CloseAdvance> CloseAdvances { get; set; } = null!;
        public virtual DbSet<CloseReason> CloseReasons { get; set; } = null!;
        public virtual DbSet<CloseTran> CloseTrans { get; set; } = null!;
        public virtual DbSet<Coaactiva> Coaactivas { get; set; } = null!;
        public virtual DbSet<CodeCounter> CodeCounters { get; set; } = null!;
        public virtual DbSet<Company> Companies { get; set; } = null!;
        public virtual DbSet<CompanyBalance> CompanyBalances { get; set; } = null!;
        public virtual DbSet<CompanyBalanceDetail> CompanyBalanceDetails { get; set; } = null!;
        public virtual DbSet<CompanyGroup> CompanyGroups { get; set; } = null!;
        public virtual DbSet<CompanyType> CompanyTypes { get; set; } = null!;
        public virtual DbSet<Complain> Complains { get; set; } = null!;
        public virtual DbSet<ControlSchedule> ControlSchedules { get; set; } = null!;
        public virtual DbSet<Country> Countries { get; set; } = null!;
        public virtual DbSet<CreditCardType> CreditCardTypes { get; set; } = null!;
        public virtual DbSet<Currency> Currencies { get; set; } = null!;
        public virtual DbSet<CutOffDate> CutOffDates { get; set; } = null!;
        public virtual DbSet<DaftarDiscount> DaftarDiscounts { get; set; } = null!;
        public virtual DbSet<DaftarDiscountPembayaran> DaftarDiscountPembayarans { get; set; } = null!;
        public virtual DbSet<Daftarsertifikat> Daftarsertifikats { get; set; } = null!;
        public virtual DbSet<DayName> DayNames { get; set; } = null!;
        public virtual DbSet<Department> Departments { get; set; } = null!;
        public virtual DbSet<DinkesId> DinkesIds { get; set; } = null!;
        public virtual DbSet<DiscountMemberCard> DiscountMemberCards { get; set; } = null!;
        public virtual DbSet<DiscountPenjaminHeader> DiscountPenjaminHeaders { get; set; } = null!;
        public virtual DbSet<DiscountPenjaminRincian> DiscountPenjaminRincians { get; set; } = null!;
        public virtual DbSet<DistExternalDetail> DistExternalDetails { get; set; } = null!;
        public virtual DbSet<DistExternalHeader> DistExternalHeaders { get; set; } = null!;
        public virtual DbSet<DistUpkDetail> DistUpkDetails { get; set; } = null!;
        public virtual DbSet<DistUpkHeader> DistUpkHeaders { get; set; } = null!;
        public virtual DbSet<DistribusiAtksementaraHeader> DistribusiAtksementaraHeaders { get; set; } = null!;
        public virtual DbSet<DistribusiAtksementaraRincian> DistribusiAtksementaraRincians { get; set; } = null!;
        public virtual DbSet<DistribusiSementaraHeader> DistribusiSementaraHeaders { get; set; } = null!;
        public virtual DbSet<DistribusiSementaraRincian> DistribusiSementaraRincians { get; set; } = null!;
        public virtual DbSet<DivisiPabrik> DivisiPabriks { get; set; } = null!;
        public virtual DbSet<DocType> DocTypes { get; set; } = null!;
        public virtual DbSet<Doctor> Doctors { get; set; } = null!;
        public virtual DbSet<DoctorCategory> DoctorCategories { get; set; } = null!;
        public virtual DbSet<DoctorFee> DoctorFees { get; set; } = null!;
        /// <summary>
        /// The property DoctorKuota does not end in "s", unlike most sets here, and differs from
        /// the type name DoctorKuotum. Queries and the default table name both use DoctorKuota.
        /// </summary>
        public virtual DbSet<DoctorKuotum> DoctorKuota { get; set; } = null!;
        public virtual DbSet<DoctorNote> DoctorNotes { get; set; } = null!;
        public virtual DbSet<DoctorNoteProcedure> DoctorNoteProcedures { get; set; } = null!;
        public virtual DbSet<DoctorRad> DoctorRads { get; set; } = null!;
        public virtual DbSet<DoctorSchedule> DoctorSchedules { get; set; } = null!;
        public virtual DbSet<DoctorScheduleBpj> DoctorScheduleBpjs { get; set; } = null!;
        public virtual DbSet<Document> Documents { get; set; } = null!;
        public virtual DbSet<DocumentDetail> DocumentDetails { get; set; } = null!;
        public virtual DbSet<DosisPakai> DosisPakais { get; set; } = null!;
        public virtual DbSet<DrugsFormula> DrugsFormulas { get; set; } = null!;
        public virtual DbSet<DrugsFormulaCompany> DrugsFormulaCompanies { get; set; } = null!;
        public virtual DbSet<DrugsFormulaInsurance> DrugsFormulaInsurances { get; set; } = null!;
        public virtual DbSet<DrugsGroup> DrugsGroups { get; set; } = null!;
        public virtual DbSet<DrugsPackage> DrugsPackages { get; set; } = null!;
        public virtual DbSet<DrugsPackageDetail> DrugsPackageDetails { get; set; } = null!;
        public virtual DbSet<DrugsPriceCompany> DrugsPriceCompanies { get; set; } = null!;
        public virtual DbSet<DrugsRoom> DrugsRooms { get; set; } = null!;

        public virtual DbSet<EFormPasien> EFormPasiens { get; set; } = null!;
        public virtual DbSet<Education> Educations { get; set; } = null!;
        public virtual DbSet<EmpArpaymentDetail> EmpArpaymentDetails { get; set; } = null!;
        public virtual DbSet<EmpArpaymentHeader> EmpArpaymentHeaders { get; set; } = null!;
        public virtual DbSet<EmpDeduction> EmpDeductions { get; set; } = null!;
        public virtual DbSet<EmpInitBalance> EmpInitBalances { get; set; } = null!;
        public virtual DbSet<EmpInvoiceDetail> EmpInvoiceDetails { get; set; } = null!;
        public virtual DbSet<EmpInvoiceHeader> EmpInvoiceHeaders { get; set; } = null!;
        public virtual DbSet<EmpLoan> EmpLoans { get; set; } = null!;
        public virtual DbSet<EmployeeDrugsFomula> EmployeeDrugsFomulas { get; set; } = null!;
        public virtual DbSet<EmployeeSecurity> EmployeeSecurities { get; set; } = null!;
        /// <summary>
        /// ErmAnamnesi is queried through ErmAnamneses, and ErmBerka, two lines below, through
        /// ErmBerkas. In both cases the type name and the set name differ by more than a trailing
        /// "s", so a rename of either side should be checked against the other.
        /// </summary>
        public virtual DbSet<ErmAnamnesi> ErmAnamneses { get; set; } = null!;
        public virtual DbSet<ErmAssessment> ErmAssessments { get; set; } = null!;
        public virtual DbSet<ErmAudiometri> ErmAudiometris { get; set; } = null!;
        public virtual DbSet<ErmBerka> ErmBerkas { get; set; } = null!;
        public virtual DbSet<ErmBerkasScanner> ErmBerkasScanners { get; set; } = null!;
        public virtual DbSet<ErmCategory> ErmCategories { get; set; } = null!;
        /// <summary>
        /// ErmCategoryCopy1 is its own entity type and set, independent of ErmCategory. A query or
        /// change on ErmCategories never touches ErmCategoryCopy1s, and the reverse is also true.
        /// Any code that should keep both in step has to write to both sets before SaveChanges.
        /// </summary>
        public virtual DbSet<ErmCategoryCopy1> ErmCategoryCopy1s { get; set; } = null!;
        public virtual DbSet<ErmDaftarPaket> ErmDaftarPakets { get; set; } = null!;
        public virtual DbSet<ErmDetailCppt> ErmDetailCppts { get; set; } = null!;
        public virtual DbSet<ErmDetailDepo> ErmDetailDepos { get; set; } = null!;
        public virtual DbSet<ErmDetailTindakan> ErmDetailTindakans { get; set; } = null!;
        public virtual DbSet<ErmDirectory> ErmDirectories { get; set; } = null!;
        public virtual DbSet<ErmElemenGigi> ErmElemenGigis { get; set; } = null!;
        public virtual DbSet<ErmFile> ErmFiles { get; set; } = null!;
        public virtual DbSet<ErmFormPengantarRanap> ErmFormPengantarRanaps { get; set; } = null!;
        public virtual DbSet<ErmFormPengantarRanapCopy1> ErmFormPengantarRanapCopy1s { get; set; } = null!;
        public virtual DbSet<ErmFormTransferPasien> ErmFormTransferPasiens { get; set; } = null!;
        public virtual DbSet<ErmHasilAt> ErmHasilAts { get; set; } = null!;
        public virtual DbSet<ErmHasilAtsHeader> ErmHasilAtsHeaders { get; set; } = null!;
        public virtual DbSet<ErmHasilpemeriksaangigi> ErmHasilpemeriksaangigis { get; set; } = null!;
        public virtual DbSet<ErmHeader> ErmHeaders { get; set; } = null!;
        public virtual DbSet<ErmHeaderCppt> ErmHeaderCppts { get; set; } = null!;
        public virtual DbSet<ErmHeaderDepo> ErmHeaderDepos { get; set; } = null!;
        public virtual DbSet<ErmHeaderObat> ErmHeaderObats { get; set; } = null!;
        public virtual DbSet<ErmHeaderRacikan> ErmHeaderRacikans { get; set; } = null!;
        public virtual DbSet<ErmHeaderTindakan> ErmHeaderTindakans { get; set; } = null!;
        public virtual DbSet<EyeExamination> EyeExaminations { get; set; } = null!;
        public virtual DbSet<FingerPrintLog> FingerPrintLogs { get; set; } = null!;
        public virtual DbSet<FinishingAktivasi> FinishingAktivasis { get; set; } = null!;
        public virtual DbSet<FinishingTindakan> FinishingTindakans { get; set; } = null!;
        public virtual DbSet<FisTransBatch> FisTransBatches { get; set; } = null!;
        public virtual DbSet<FisTransapInvoicePayment> FisTransapInvoicePayments { get; set; } = null!;
        public virtual DbSet<FisTransapInvoicePaymentHeader> FisTransapInvoicePaymentHeaders { get; set; } = null!;
        public virtual DbSet<FisTransapInvoiceReturn> FisTransapInvoiceReturns { get; set; } = null!;
        public virtual DbSet<FisTransapInvoiceReturnHeader> FisTransapInvoiceReturnHeaders { get; set; } = null!;
        public virtual DbSet<FisTransapMemo> FisTransapMemos { get; set; } = null!;
        public virtual DbSet<FisTransapPembayaranHeader> FisTransapPembayaranHeaders { get; set; } = null!;
        public virtual DbSet<FisTransapPembayaranRincian> FisTransapPembayaranRincians { get; set; } = null!;
        public virtual DbSet<FisTransapPiutangLain> FisTransapPiutangLains { get; set; } = null!;
        public virtual DbSet<FisTransapSaldoAwal> FisTransapSaldoAwals { get; set; } = null!;
        public virtual DbSet<FisTransapTerimaInvoice> FisTransapTerimaInvoices { get; set; } = null!;
        public virtual DbSet<FisTransapTerimaInvoiceHeader> FisTransapTerimaInvoiceHeaders { get; set; } = null!;
        public virtual DbSet<FisTransarInvoicePayment> FisTransarInvoicePayments { get; set; } = null!;
        public virtual DbSet<FisTransarMemo> FisTransarMemos { get; set; } = null!;
        public virtual DbSet<FisTransarPiutangLain> FisTransarPiutangLains { get; set; } = null!;
        public virtual DbSet<FisTransarReceive> FisTransarReceives { get; set; } = null!;
        public virtual DbSet<FisTransarReceiveHeader> FisTransarReceiveHeaders { get; set; } = null!;
        public virtual DbSet<FisTransarReceiveReturn> FisTransarReceiveReturns { get; set; } = null!;
        public virtual DbSet<FisTransarReceiveReturnHeader> FisTransarReceiveReturnHeaders { get; set; } = null!;
        public virtual DbSet<FisTransarSaldoAwal> FisTransarSaldoAwals { get; set; } = null!;
        public virtual DbSet<FisTransarTerimaUangHeader> FisTransarTerimaUangHeaders { get; set; } = null!;
        public virtual DbSet<FisTransarTerimaUangRincian> FisTransarTerimaUangRincians { get; set; } = null!;
        public virtual DbSet<FnItempc> FnItempcs { get; set; } = null!;
        public virtual DbSet<FnMap> FnMaps { get; set; } = null!;
        public virtual DbSet<FnPri> FnPris { get; set; } = null!;
        public virtual DbSet<FnPrint> FnPrints { get; set; } = null!;
        public virtual DbSet<FnRslt> FnRslts { get; set; } = null!;
        public virtual DbSet<FnUnitlog> FnUnitlogs { get; set; } = null!;
        /// <summary>
        /// The type name Group matches System.Text.RegularExpressions.Group. A file that imports
        /// both namespaces sees an ambiguous name and must qualify one. Its set Groups is separate
        /// from GroupAccesses and GroupInsurances, which hold other entity types.
        /// </summary>
        public virtual DbSet<Group> Groups { get; set; } = null!;
        public virtual DbSet<GroupAccess> GroupAccesses { get; set; } = null!;
        public virtual DbSet<GroupInsurance> GroupInsurances { get; set; } = null!;
        public virtual DbSet<HariLibur> HariLiburs { get; set; } = null!;
        public virtual DbSet<HasilBacaEkg> HasilBacaEkgs { get; set; } = null!;
        public virtual DbSet<HasilExpertiseGastric> HasilExpertiseGastrics { get; set; } = null!;
        public virtual DbSet<HasilExpertiseHemodinamik> HasilExpertiseHemodinamiks { get; set; } = null!;
        public virtual DbSet<HasilExpertiseKateterisasiGinjal> HasilExpertiseKateterisasiGinjals { get; set; } = null!;
        public virtual DbSet<HasilExpertiseKoroner> HasilExpertiseKoroners { get; set; } = null!;
        public virtual DbSet<HasilExpertiseLainLain> HasilExpertiseLainLains { get; set; } = null!;
        public virtual DbSet<HasilExpertiseVtp> HasilExpertiseVtps { get; set; } = null!;
        public virtual DbSet<HasilPemeriksaanLab> HasilPemeriksaanLabs { get; set; } = null!;
        public virtual DbSet<HealthEducation> HealthEducations { get; set; } = null!;
        public virtual DbSet<HealthEducationMaster> HealthEducationMasters { get; set; } = null!;
        public virtual DbSet<HealthEducationMasterDetail> HealthEducationMasterDetails { get; set; } = null!;
        public virtual DbSet<Historydrug> Historydrugs { get; set; } = null!;
        /// <summary>
        /// Image also appears as a type name in System.Drawing. A file that uses both needs a
        /// namespace alias or a full name to tell them apart.
        /// </summary>
        public virtual DbSet<Image> Images { get; set; } = null!;
        public virtual DbSet<InformedConsent> InformedConsents { get; set; } = null!;
        public virtual DbSet<InformedConsentDetail> InformedConsentDetails { get; set; } = null!;
        public virtual DbSet<Insurance> Insurances { get; set; } = null!;
        public virtual DbSet<InternalMedicine> InternalMedicines { get; set; } = null!;
        public virtual DbSet<InvCasemix> InvCasemixes { get; set; } = null!;
        public virtual DbSet<InvHpp> InvHpps { get; set; } = null!;
        public virtual DbSet<InvPbj> InvPbjs { get; set; } = null!;
        public virtual DbSet<InvPbjtotal> InvPbjtotals { get; set; } = null!;
        /// <summary>
        /// The set for InvTransSyncApotik is named InvTransSyncApoteks, with a different spelling
        /// of the stem. Queries and, by convention, the default table name use the property
        /// spelling, while generic calls use the type spelling.
        /// </summary>
        public virtual DbSet<InvTransSyncApotik> InvTransSyncApoteks { get; set; } = null!;
        public virtual DbSet<Invegrettobn> Invegrettobns { get; set; } = null!;
        public virtual DbSet<InvegrettobnReturn> InvegrettobnReturns { get; set; } = null!;
        public virtual DbSet<Investock> Investocks { get; set; } = null!;
        public virtual DbSet<InvestockMasterBarang> InvestockMasterBarangs { get; set; } = null!;
        public virtual DbSet<InvestockOut> InvestockOuts { get; set; } = null!;
        public virtual DbSet<InvgudangMn> InvgudangMns { get; set; } = null!;

        public virtual DbSet<IpdEkonsulHarian> IpdEkonsulHarians { get; set; } = null!;
        public virtual DbSet<IpdGiziAwal> IpdGiziAwals { get; set; } = null!;
        public virtual DbSet<IpdGiziHarian> IpdGiziHarians { get; set; } = null!;
        public virtual DbSet<IpdInWard> IpdInWards { get; set; } = null!;
        public virtual DbSet<IpdLogPenyakit> IpdLogPenyakits { get; set; } = null!;
        /// <summary>
        /// IpdLogPenyakitCopy is separate from IpdLogPenyakit, and its set is IpdLogPenyakitCopies.
        /// Rows written through IpdLogPenyakits are not copied into it by anything in this context.
        /// </summary>
        public virtual DbSet<IpdLogPenyakitCopy> IpdLogPenyakitCopies { get; set; } = null!;
        public virtual DbSet<IpdMonitoringPasien> IpdMonitoringPasiens { get; set; } = null!;
        public virtual DbSet<IpdMonitoringPasienAttr> IpdMonitoringPasienAttrs { get; set; } = null!;
        public virtual DbSet<IpdMonitoringPasienDetail> IpdMonitoringPasienDetails { get; set; } = null!;
        public virtual DbSet<IpdMonitoringPasienDetail2> IpdMonitoringPasienDetail2s { get; set; } = null!;
        /// <summary>
        /// Code must use these names exactly as declared, for example IpdMonitoringPasienTempaltees
        /// and IpdMonitoringPasienTempalteeDetail2s. The default table names follow the same
        /// spelling, so changing the spelling here also changes the mapping unless it is set
        /// explicitly.
        /// </summary>
        public virtual DbSet<IpdMonitoringPasienTempaltee> IpdMonitoringPasienTempaltees { get; set; } = null!;
        public virtual DbSet<IpdMonitoringPasienTempalteeDetail> IpdMonitoringPasienTempalteeDetails { get; set; } = null!;
        public virtual DbSet<IpdMonitoringPasienTempalteeDetail2> IpdMonitoringPasienTempalteeDetail2s { get; set; } = null!;
        public virtual DbSet<IpdOrder> IpdOrders { get; set; } = null!;
        public virtual DbSet<IpdOtherProceduresList> IpdOtherProceduresLists { get; set; } = null!;
        public virtual DbSet<IpdOtherProceduresListDetail> IpdOtherProceduresListDetails { get; set; } = null!;
        public virtual DbSet<IpdOtherProceduresListTemplate> IpdOtherProceduresListTemplates { get; set; } = null!;
        public virtual DbSet<IpdRencanaPemulanganHd> IpdRencanaPemulanganHds { get; set; } = null!;
        public virtual DbSet<IpdRujukanParu> IpdRujukanParus { get; set; } = null!;
        public virtual DbSet<IpdSsbr> IpdSsbrs { get; set; } = null!;
        public virtual DbSet<IpdSuratObservasiReferensi> IpdSuratObservasiReferensis { get; set; } = null!;
        public virtual DbSet<IpdSuratPerjanjianPerilakuPasien> IpdSuratPerjanjianPerilakuPasiens { get; set; } = null!;
        /// <summary>
        /// The property has exactly the same name as its entity type. C# allows this for a member
        /// whose type has the same name; inside this class the simple name resolves to the property
        /// or the type by context. Pojrs, Kabupatenkota and TransferDrugs follow the same pattern.
        /// </summary>
        public virtual DbSet<IpdSuratPersetujuanAksesmedis> IpdSuratPersetujuanAksesmedis { get; set; } = null!;
        public virtual DbSet<IpdSuratPortalanPiutang> IpdSuratPortalanPiutangs { get; set; } = null!;
        /// <summary>
        /// The set for IpdSuratTurun is named IpdSuratTurunTaruns, which adds more than a plural
        /// ending. Use IpdSuratTurunTaruns in queries and Set&lt;IpdSuratTurun&gt;() in generic
        /// code.
        /// </summary>
        public virtual DbSet<IpdSuratTurun> IpdSuratTurunTaruns { get; set; } = null!;
        public virtual DbSet<IpdVerifPemulanganHd> IpdVerifPemulanganHds { get; set; } = null!;
        public virtual DbSet<JadwalFeeHarian> JadwalFeeHarians { get; set; } = null!;
        public virtual DbSet<JobDocument> JobDocuments { get; set; } = null!;
        public virtual DbSet<JobWorkflow> JobWorkflows { get; set; } = null!;
        /// <summary>
        /// Job2 is exposed as Jobs2, with the plural before the digit, and JobWorkflow2 below as
        /// JobWorkflows2. Both sit next to JobWorkflows, which holds JobWorkflow. Each of these is
        /// a separate entity type, so queries over one never return rows of another.
        /// </summary>
        public virtual DbSet<Job2> Jobs2 { get; set; } = null!;
        public virtual DbSet<JobScheduler> JobSchedulers { get; set; } = null!;
        public virtual DbSet<JobSchedulerHistory> JobSchedulerHistories { get; set; } = null!;
        public virtual DbSet<JobWorkflow2> JobWorkflows2 { get; set; } = null!;
        public virtual DbSet<Kabkota> Kabkotas { get; set; } = null!;
        /// <summary>
        /// This property has the same name as its type and no plural ending. It sits next to
        /// Kabkotas, which is a different entity type with its own set and, by default, its own
        /// table.
        /// </summary>
        public virtual DbSet<Kabupatenkota> Kabupatenkota { get; set; } = null!;

        public virtual DbSet<KehamilanRisikoTinggi> KehamilanRisikoTinggis { get; set; } = null!;
        public virtual DbSet<KesimpulanRawat> KesimpulanRawats { get; set; } = null!;
        public virtual DbSet<KesimpulanRawatIp> KesimpulanRawatIps { get; set; } = null!;
        public virtual DbSet<KhusTab> KhusTabs { get; set; } = null!;
        public virtual DbSet<KoordinatGambar> KoordinatGambars { get; set; } = null!;
        public virtual DbSet<KopegTransaction> KopegTransactions { get; set; } = null!;
        public virtual DbSet<KostData> KostDatas { get; set; } = null!;
        public virtual DbSet<KronisCase> KronisCases { get; set; } = null!;
        public virtual DbSet<KronisClaim> KronisClaims { get; set; } = null!;
        public virtual DbSet<KronisExclusion> KronisExclusions { get; set; } = null!;
        public virtual DbSet<KronisGap> KronisGaps { get; set; } = null!;
        public virtual DbSet<KronisGlimsLine> KronisGlimsLines { get; set; } = null!;
        public virtual DbSet<KronisGlimsReference> KronisGlimsReferences { get; set; } = null!;
        public virtual DbSet<KronisMaster> KronisMasters { get; set; } = null!;
        public virtual DbSet<Kunjunganrujukan> Kunjunganrujukans { get; set; } = null!;
        public virtual DbSet<KunjunganrujukanDetail> KunjunganrujukanDetails { get; set; } = null!;
        public virtual DbSet<LabOrder> LabOrders { get; set; } = null!;
        public virtual DbSet<Langkah> Langkahs { get; set; } = null!;
        public virtual DbSet<Laporan> Laporans { get; set; } = null!;
        public virtual DbSet<LaporanActiva> LaporanActivas { get; set; } = null!;
        public virtual DbSet<LaporanExcel> LaporanExcels { get; set; } = null!;
        public virtual DbSet<LaporanJamsostek> LaporanJamsosteks { get; set; } = null!;
        public virtual DbSet<LaporanJamsostek2> LaporanJamsostek2s { get; set; } = null!;
        public virtual DbSet<LaporanJamsostek3> LaporanJamsostek3s { get; set; } = null!;
        public virtual DbSet<LaporanJamsostek4> LaporanJamsostek4s { get; set; } = null!;
        public virtual DbSet<LaporanLk> LaporanLks { get; set; } = null!;
        public virtual DbSet<LaporanLr> LaporanLrs { get; set; } = null!;
        public virtual DbSet<LaporanPagi> LaporanPagis { get; set; } = null!;
        public virtual DbSet<LaporanPasien> LaporanPasiens { get; set; } = null!;
        public virtual DbSet<LaporanSiranap> LaporanSiranaps { get; set; } = null!;
        public virtual DbSet<LineGm1Rad> LineGm1Rads { get; set; } = null!;
        public virtual DbSet<Liquidasi> Liquidasis { get; set; } = null!;
        public virtual DbSet<LiquidasiDiscount> LiquidasiDiscounts { get; set; } = null!;
        public virtual DbSet<LiquidasiDiscountAdmin> LiquidasiDiscountAdmins { get; set; } = null!;
        public virtual DbSet<LiquidasiHpp> LiquidasiHpps { get; set; } = null!;
        public virtual DbSet<LiquidasiKomponen> LiquidasiKomponens { get; set; } = null!;
        public virtual DbSet<LiquidasiKomponenTindakan> LiquidasiKomponenTindakans { get; set; } = null!;
        public virtual DbSet<Location> Locations { get; set; } = null!;
        public virtual DbSet<LogAmbulance> LogAmbulances { get; set; } = null!;
        public virtual DbSet<LogDiscount> LogDiscounts { get; set; } = null!;
        public virtual DbSet<LogEditLab> LogEditLabs { get; set; } = null!;
        public virtual DbSet<LogName> LogNames { get; set; } = null!;
        public virtual DbSet<LogViewPa> LogViewPas { get; set; } = null!;
        public virtual DbSet<Mahasiswa> Mahasiswas { get; set; } = null!;
        public virtual DbSet<ManualFinishBatal> ManualFinishBatals { get; set; } = null!;
        public virtual DbSet<MappingAccount> MappingAccounts { get; set; } = null!;
        public virtual DbSet<MappingActiva> MappingActivas { get; set; } = null!;
        public virtual DbSet<MappingCoaJurnal> MappingCoaJurnals { get; set; } = null!;
        public virtual DbSet<MappingLokasiPanggil> MappingLokasiPanggils { get; set; } = null!;
        public virtual DbSet<MappingPanggilDevice> MappingPanggilDevices { get; set; } = null!;
        public virtual DbSet<Mcuparam> Mcuparams { get; set; } = null!;
        public virtual DbSet<Medical> Medicals { get; set; } = null!;
        public virtual DbSet<MedicalWebOdsel> MedicalWebOdsels { get; set; } = null!;
        public virtual DbSet<MedicalWebOdselDtl> MedicalWebOdselDtls { get; set; } = null!;
        public virtual DbSet<Memo> Memos { get; set; } = null!;
        public virtual DbSet<MonitoringPasien> MonitoringPasiens { get; set; } = null!;
        public virtual DbSet<MouthWash> MouthWashes { get; set; } = null!;
        public virtual DbSet<Msmenu> Msmenus { get; set; } = null!;
        public virtual DbSet<NaphsCategory> NaphsCategories { get; set; } = null!;
        public virtual DbSet<NaphsCategory2> NaphsCategory2s { get; set; } = null!;
        public virtual DbSet<NaphsIndikator> NaphsIndikators { get; set; } = null!;
        public virtual DbSet<NfaNewHah> NfaNewHahs { get; set; } = null!;
        public virtual DbSet<NfaNextHah> NfaNextHahs { get; set; } = null!;
        public virtual DbSet<NoRuangan> NoRuangans { get; set; } = null!;
        public virtual DbSet<NoRuanganKonsultasi> NoRuanganKonsultasis { get; set; } = null!;
        public virtual DbSet<Notif> Notifs { get; set; } = null!;
        public virtual DbSet<NotifDepo> NotifDepos { get; set; } = null!;
        public virtual DbSet<NotifRajalHd> NotifRajalHds { get; set; } = null!;
        public virtual DbSet<OdselIndikator> OdselIndikators { get; set; } = null!;
        public virtual DbSet<OkLk> OkLks { get; set; } = null!;
        public virtual DbSet<Okascal> Okascals { get; set; } = null!;
        public virtual DbSet<OkclinicalIndicator> OkclinicalIndicators { get; set; } = null!;
        public virtual DbSet<OpIndikator> OpIndikators { get; set; } = null!;
        public virtual DbSet<OrderQuantity> OrderQuantities { get; set; } = null!;
        public virtual DbSet<OrderRadiologyDetail> OrderRadiologyDetails { get; set; } = null!;
        public virtual DbSet<OrderRadiologyHeader> OrderRadiologyHeaders { get; set; } = null!;
        public virtual DbSet<PackageService> PackageServices { get; set; } = null!;
        public virtual DbSet<PackageServicePaket> PackageServicePakets { get; set; } = null!;
        public virtual DbSet<PanggilAntrianAntrianUtama> PanggilAntrianAntrianUtamas { get; set; } = null!;
        public virtual DbSet<PanggilAntrianPoli> PanggilAntrianPolis { get; set; } = null!;
        public virtual DbSet<Parameter> Parameters { get; set; } = null!;
        public virtual DbSet<ParameterSearch> ParameterSearches { get; set; } = null!;
        public virtual DbSet<PariIndikator> PariIndikators { get; set; } = null!;
        public virtual DbSet<ParingIndikator> ParingIndikators { get; set; } = null!;
        /// <summary>
        /// Besides LINQ, a set offers Find, which checks the change tracker first. For example, if
        /// context.Pasiens.Find(k) already returned an entity in this instance, a second Find(k)
        /// returns the same object without a database round trip. Where(p =&gt; ...) always queries
        /// the database, though tracked instances are still reused for matching keys.
        /// </summary>
        public virtual DbSet<Pasien> Pasiens { get; set; } = null!;
        public virtual DbSet<PatientCard> PatientCards { get; set; } = null!;
        public virtual DbSet<PatientCategory> PatientCategories { get; set; } = null!;
        public virtual DbSet<PaymentAdvance> PaymentAdvances { get; set; } = null!;
        public virtual DbSet<PaymentAdvance2> PaymentAdvance2s { get; set; } = null!;
        public virtual DbSet<PemanggilanAntrianPoli> PemanggilanAntrianPolis { get; set; } = null!;
        public virtual DbSet<PengkajianRajal> PengkajianRajals { get; set; } = null!;
        public virtual DbSet<PeriodIxtabMonthly> PeriodIxtabMonthlies { get; set; } = null!;
        public virtual DbSet<PeriodIxtabMonthly2> PeriodIxtabMonthly2s { get; set; } = null!;
        public virtual DbSet<Permintaan> Permintaans { get; set; } = null!;
        public virtual DbSet<PermintaanCuti> PermintaanCutis { get; set; } = null!;
        public virtual DbSet<PermintaanCutiDetail> PermintaanCutiDetails { get; set; } = null!;
        /// <summary>
        /// The property name matches the type name Pojrs, so context.Pojrs and typeof(Pojrs) use
        /// the same spelling. The default table name is Pojrs as well.
        /// </summary>
        public virtual DbSet<Pojrs> Pojrs { get; set; } = null!;
        public virtual DbSet<Post> Posts { get; set; } = null!;
        public virtual DbSet<PresenceShift> PresenceShifts { get; set; } = null!;
        public virtual DbSet<PresenceShiftImg> PresenceShiftImgs { get; set; } = null!;
        public virtual DbSet<PricingChange> PricingChanges { get; set; } = null!;
        public virtual DbSet<PricingChangeLog> PricingChangeLogs { get; set; } = null!;
        public virtual DbSet<PricingChangeService> PricingChangeServices { get; set; } = null!;
        /// <summary>
        /// The type is PricingSummaryProfitLos and the property is PricingSummaryProfitLosses. As
        /// with the other irregular pairs, call sites use the property, and the default table name
        /// follows it.
        /// </summary>
        public virtual DbSet<PricingSummaryProfitLos> PricingSummaryProfitLosses { get; set; } = null!;
        public virtual DbSet<PrintKey> PrintKeys { get; set; } = null!;
        public virtual DbSet<PrintReport> PrintReports { get; set; } = null!;
        public virtual DbSet<ProceduresUro> ProceduresUros { get; set; } = null!;
        public virtual DbSet<PspRadActivity> PspRadActivities { get; set; } = null!;
        public virtual DbSet<PspRadActivityDetail> PspRadActivityDetails { get; set; } = null!;
        public virtual DbSet<PspRadChecklistTim1> PspRadChecklistTim1s { get; set; } = null!;
        public virtual DbSet<PspRadChecklistTim2> PspRadChecklistTim2s { get; set; } = null!;
        public virtual DbSet<PspRadDiscussion> PspRadDiscussions { get; set; } = null!;
        public virtual DbSet<PspRadDrug> PspRadDrugs { get; set; } = null!;
        public virtual DbSet<PspRadElectricalDevice> PspRadElectricalDevices { get; set; } = null!;
        public virtual DbSet<PspRadMedicalPrecautionsTim1> PspRadMedicalPrecautionsTim1s { get; set; } = null!;
        public virtual DbSet<PspRadMedicalPrecautionsTim2> PspRadMedicalPrecautionsTim2s { get; set; } = null!;
        public virtual DbSet<PspRadNurseService> PspRadNurseServices { get; set; } = null!;
        public virtual DbSet<PspRadNurseServiceDetail> PspRadNurseServiceDetails { get; set; } = null!;
        public virtual DbSet<PspRadPatientTransport> PspRadPatientTransports { get; set; } = null!;
        public virtual DbSet<PspRadPatientTransportDetail> PspRadPatientTransportDetails { get; set; } = null!;
        public virtual DbSet<PspRadPostAssesment> PspRadPostAssesments { get; set; } = null!;
        public virtual DbSet<PspRadPostAssesmentDetail> PspRadPostAssesmentDetails { get; set; } = null!;
        public virtual DbSet<PspRadPreAssesment> PspRadPreAssesments { get; set; } = null!;
        public virtual DbSet<PspRadPreAssesmentDetail> PspRadPreAssesmentDetails { get; set; } = null!;
        public virtual DbSet<PspRadSedationHistory> PspRadSedationHistories { get; set; } = null!;
        public virtual DbSet<PspRadWellBeing> PspRadWellBeings { get; set; } = null!;
        public virtual DbSet<PspRadWellBeingDetail> PspRadWellBeingDetails { get; set; } = null!;
        public virtual DbSet<Qrcode> Qrcodes { get; set; } = null!;
        public virtual DbSet<QueyBridging> QueyBridgings { get; set; } = null!;
        public virtual DbSet<RanapKesimpulanDpjp> RanapKesimpulanDpjps { get; set; } = null!;
        public virtual DbSet<RegistrasiReservasi> RegistrasiReservasis { get; set; } = null!;
        public virtual DbSet<RekapBillFinance> RekapBillFinances { get; set; } = null!;
        public virtual DbSet<ReligionName> ReligionNames { get; set; } = null!;
        public virtual DbSet<ReservasiRanjang> ReservasiRanjangs { get; set; } = null!;
        /// <summary>
        /// The type ResumeMed2 is exposed as ResumeMeds, without the digit. Code looking for a
        /// ResumeMed2s set will not find one and must use ResumeMeds or Set&lt;ResumeMed2&gt;().
        /// </summary>
        public virtual DbSet<ResumeMed2> ResumeMeds { get; set; } = null!;
        public virtual DbSet<RetensiRekam> RetensiRekams { get; set; } = null!;
        public virtual DbSet<RmFormulir> RmFormulirs { get; set; } = null!;
        public virtual DbSet<RmMapping> RmMappings { get; set; } = null!;
        public virtual DbSet<RmStatus> RmStatuses { get; set; } = null!;

        public virtual DbSet<RoomCategory> RoomCategories { get; set; } = null!;
        public virtual DbSet<RoomClass> RoomClasses { get; set; } = null!;
        public virtual DbSet<RoomPrice> RoomPrices { get; set; } = null!;
        public virtual DbSet<RoomWpjourney> RoomWpjourneys { get; set; } = null!;
        public virtual DbSet<RujukanPoli> RujukanPolis { get; set; } = null!;
        public virtual DbSet<SaranaSign> SaranaSigns { get; set; } = null!;
        public virtual DbSet<ShiftAnesthesia> ShiftAnesthesias { get; set; } = null!;
        public virtual DbSet<ShiftAnesthesiaPeriod> ShiftAnesthesiaPeriods { get; set; } = null!;
        public virtual DbSet<ShiftAnesthesiaShift> ShiftAnesthesiaShifts { get; set; } = null!;
        public virtual DbSet<ShiftAnesthesiaSum> ShiftAnesthesiaSums { get; set; } = null!;
        public virtual DbSet<Showca> Showcas { get; set; } = null!;
        public virtual DbSet<SignInjury> SignInjuries { get; set; } = null!;
        public virtual DbSet<SignMedicalReferral> SignMedicalReferrals { get; set; } = null!;
        public virtual DbSet<SignSource> SignSources { get; set; } = null!;
        public virtual DbSet<SignTransfer> SignTransfers { get; set; } = null!;
        public virtual DbSet<SigninOutpatient> SigninOutpatients { get; set; } = null!;
        public virtual DbSet<SipDoctor> SipDoctors { get; set; } = null!;
        public virtual DbSet<SipParamedic> SipParamedics { get; set; } = null!;
        /// <summary>
        /// Six is a full entity type like the others, and its set Sixes adds "es". Nothing in this
        /// context treats it differently from the other sets.
        /// </summary>
        public virtual DbSet<Six> Sixes { get; set; } = null!;
        public virtual DbSet<Specialization> Specializations { get; set; } = null!;
        public virtual DbSet<Staff> Staffs { get; set; } = null!;
        public virtual DbSet<Stockhome> Stockhomes { get; set; } = null!;
        public virtual DbSet<StockhomesDetail> StockhomesDetails { get; set; } = null!;
        public virtual DbSet<SummaryRanapIGD> SummaryRanapIGDs { get; set; } = null!;
        public virtual DbSet<TandaVital> TandaVitals { get; set; } = null!;
        public virtual DbSet<TbTempLog> TbTempLogs { get; set; } = null!;
        public virtual DbSet<TelaahResep> TelaahReseps { get; set; } = null!;
        public virtual DbSet<Therapi1Cp> Therapi1Cps { get; set; } = null!;
        public virtual DbSet<Therapi1Ns> Therapi1Nss { get; set; } = null!;
        public virtual DbSet<Therapi2Cp> Therapi2Cps { get; set; } = null!;
        public virtual DbSet<Therapi2Ns> Therapi2Nss { get; set; } = null!;
        public virtual DbSet<TimHarianKamar> TimHarianKamars { get; set; } = null!;
        public virtual DbSet<TipeJenisPelayanan> TipeJenisPelayanans { get; set; } = null!;
        public virtual DbSet<Tracer> Tracers { get; set; } = null!;
        /// <summary>
        /// The type name Transaction matches System.Transactions.Transaction, so files importing
        /// both need to qualify one. Separately, SaveChanges on a relational provider wraps all its
        /// pending writes in one database transaction by default. A failure on any row rolls back
        /// the writes from every set in that call.
        /// </summary>
        public virtual DbSet<Transaction> Transactions { get; set; } = null!;
        /// <summary>
        /// Property and type share the name TransferDrugs. As with Pojrs, the property is what
        /// queries use, and the default table name is TransferDrugs.
        /// </summary>
        public virtual DbSet<TransferDrugs> TransferDrugs { get; set; } = null!;
        public virtual DbSet<TransferHeaderHd> TransferHeaderHds { get; set; } = null!;
        public virtual DbSet<TransferRincianHd> TransferRincianHds { get; set; } = null!;
        public virtual DbSet<Umur> Umurs { get; set; } = null!;
        public virtual DbSet<Unitmcu> Unitmcus { get; set; } = null!;
        public virtual DbSet<UnitmcujknD> UnitmcujknDs { get; set; } = null!;

        public virtual DbSet<UploadFile> UploadFiles { get; set; } = null!;
        public virtual DbSet<Urutan> Urutans { get; set; } = null!;
        public virtual DbSet<UserLayanan> UserLayanans { get; set; } = null!;
        public virtual DbSet<UserLog> UserLogs { get; set; } = null!;
        public virtual DbSet<UserPolum> UserPolums { get; set; } = null!;
        /// <summary>
        /// UserPolum1 is distinct from UserPolum, and its set is UserPolum1s. Writes to one set
        /// never update the other; keeping them aligned means changing both before a single
        /// SaveChanges, so both commit together.
        /// </summary>
        public virtual DbSet<UserPolum1> UserPolum1s { get; set; } = null!;
        public virtual DbSet<UserRight> UserRights { get; set; } = null!;

        public virtual DbSet<VerplanInap> VerplanInaps { get; set; } = null!;
        public virtual DbSet<VerplanInap1> VerplanInap1s { get; set; } = null!;
        public virtual DbSet<VlVitalSign> VlVitalSigns { get; set; } = null!;
        public virtual DbSet<Waoutpatient> Waoutpatients { get; set; } = null!;
        public virtual DbSet<WaoutpatientHealthEducation> WaoutpatientHealthEducations { get; set; } = null!;
        public virtual DbSet<Ward> Wards { get; set; } = null!;
        public virtual DbSet<WardGroup> WardGroups { get; set; } = null!;
        public virtual DbSet<WebHomeControl> WebHomeControls { get; set; } = null!;
        public virtual DbSet<WebMenuControl> WebMenuControls { get; set; } = null!;
        public virtual DbSet<WebsiteAboutThumnb> WebsiteAboutThumnbs { get; set; } = null!;
        public virtual DbSet<WebsiteControl> WebsiteControls { get; set; } = null!;
        public virtual DbSet<WebsiteTarriff> WebsiteTarriffs { get; set; } = null!;
        public virtual DbSet<WebsiteTarriffGallery> WebsiteTarriffGalleries { get; set; } = null!;
        /// <summary>
        /// WordTemplate2 is exposed as WordTemplate2s. Queries use that property, and generic
        /// access uses Set&lt;WordTemplate2&gt;().
        /// </summary>
        public virtual DbSet<WordTemplate2> WordTemplate2s { get; set; } = null!;
        public virtual DbSet<Workflow> Workflows { get; set; } = null!;

        /// <summary>
        /// Worksite, Worksite1, WorksiteTemp and WorksiteTemp1 are four separate entity types with
        /// four sets. Each is tracked on its own, so moving data between them means reading from
        /// one set, adding to another and removing from the first. All of that is then written in
        /// one SaveChanges so it commits as a unit.
        /// </summary>
        public virtual DbSet<Worksite> Worksites { get; set; } = null!;
        public virtual DbSet<Worksite1> Worksite1s { get; set; } = null!;
        public virtual DbSet<WorksiteTemp> WorksiteTemps { get; set; } = null!;
        /// <summary>
        /// Removing or renaming any property in this list changes the model. A removed set drops
        /// its entity type from the model unless another registered type reaches it through a
        /// navigation property. A renamed set changes its default table name, so a database created
        /// from the old model no longer matches without a migration or explicit mapping.
        /// </summary>
        public virtual DbSet<WorksiteTemp1> WorksiteTemp1s { get; set; } = null!;
    }
}
