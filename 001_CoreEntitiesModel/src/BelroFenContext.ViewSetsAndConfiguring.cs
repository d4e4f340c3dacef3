/*
 * Exposes one typed DbSet per entity to EF Core, so callers reach each table or query result
 * through a property such as Vendors or VtotalCharges and write LINQ that EF Core translates into
 * SQL Server queries. Every set belongs to the same context instance and shares its connection and
 * change tracker, so reads and tracked writes across different sets form one unit of work that
 * SaveChanges commits. OnConfiguring runs when the instance first initializes its services and
 * supplies SQL Server with a named connection string only when no options were passed in from
 * outside. A query against any set therefore depends on that configuration having resolved to a
 * usable connection.
 */
using System;
using Microsoft.EntityFrameworkCore;

namespace CoreEntities.Model;

public partial class BelroFenContext : DbContext
{
    /// <summary>
    /// Nothing here assigns these auto-properties. When the context is constructed, EF Core finds
    /// each public DbSet&lt;T&gt; property with a setter and assigns it a set instance, so they are
    /// non-null from the start. Each T also becomes an entity type in the model.
    /// </summary>
    public virtual DbSet<VLastStockGizi> VLastStockGizis { get; set; }

    /// <summary>
    /// The properties are virtual so a mocking library or subclass can override a set with a fake,
    /// for example to return in-memory rows from VPatientIplistOpens in a test without reaching SQL
    /// Server.
    /// </summary>
    public virtual DbSet<VPatientIplistOpen> VPatientIplistOpens { get; set; }

    /// <summary>
    /// A DbSet keeps its context and that context's change tracker, and a DbContext instance must
    /// not be used by two threads at once. Run parallel queries on these sets from separate context
    /// instances.
    /// </summary>
    public virtual DbSet<VPatientUgdbpj> VPatientUgdbpjs { get; set; }

    public virtual DbSet<VResepOnlinePatientOp> VResepOnlinePatientOps { get; set; }

    public virtual DbSet<VTotalChargeByCompany> VTotalChargeByCompanies { get; set; }

    public virtual DbSet<VTotalChargeByDay> VTotalChargeByDays { get; set; }

    public virtual DbSet<VTransactionDate> VTransactionDates { get; set; }

    public virtual DbSet<VWendy> VWendies { get; set; }

    /// <summary>
    /// Reading a set such as Vadmprices yields an IQueryable. No SQL is sent until the query is
    /// enumerated, for example by ToList or First, so Where and Select calls chained first become
    /// part of the generated SQL.
    /// </summary>
    public virtual DbSet<Vadmprice> Vadmprices { get; set; }

    public virtual DbSet<VanalysisPayment> VanalysisPayments { get; set; }

    public virtual DbSet<VasignDoctor> VasignDoctors { get; set; }

    public virtual DbSet<VcaseAdmin> VcaseAdmins { get; set; }

    public virtual DbSet<VcaseListPerCategory> VcaseListPerCategories { get; set; }

    public virtual DbSet<VcasesOpen> VcasesOpens { get; set; }

    public virtual DbSet<VcheckPrescription> VcheckPrescriptions { get; set; }

    public virtual DbSet<VcompLedger> VcompLedgers { get; set; }

    public virtual DbSet<VcrossTransaksi> VcrossTransaksis { get; set; }

    public virtual DbSet<Vdiscount> Vdiscounts { get; set; }

    public virtual DbSet<Vdiscountob> Vdiscountobs { get; set; }

    public virtual DbSet<VdrugsListPerDepo> VdrugsListPerDepos { get; set; }

    public virtual DbSet<VempLedger> VempLedgers { get; set; }

    public virtual DbSet<VemployeeMember> VemployeeMembers { get; set; }

    public virtual DbSet<VendPaymentDetail> VendPaymentDetails { get; set; }

    public virtual DbSet<VendPaymentHeader> VendPaymentHeaders { get; set; }

    public virtual DbSet<VendPaymentNfDetail> VendPaymentNfDetails { get; set; }

    public virtual DbSet<VendPaymentNfHeader> VendPaymentNfHeaders { get; set; }

    public virtual DbSet<VendPaymentNfRetur> VendPaymentNfReturs { get; set; }

    public virtual DbSet<VendPaymentRetur> VendPaymentReturs { get; set; }

    /// <summary>
    /// Add, Update and Remove calls on a set such as Vendors only change tracked state. Nothing
    /// reaches the database until SaveChanges runs on this same instance, and then all pending
    /// changes across every set are saved together.
    /// </summary>
    public virtual DbSet<Vendor> Vendors { get; set; }

    public virtual DbSet<Verification> Verifications { get; set; }

    /// <summary>
    /// The Model qualifier resolves to the Version entity in the CoreEntities.Model namespace. It
    /// keeps the set clearly separate from System.Version, which the using System directive also
    /// brings into scope.
    /// </summary>
    public virtual DbSet<Model.Version> Versions { get; set; }

    public virtual DbSet<VgrandTotalChargePerCase> VgrandTotalChargePerCases { get; set; }

    public virtual DbSet<VicdpatientUgd> VicdpatientUgds { get; set; }

    /// <summary>
    /// Rows queried through a set are tracked by default, so repeated reads of the same key return
    /// the same object instance. Use AsNoTracking on large read-only queries to avoid that
    /// bookkeeping cost.
    /// </summary>
    public virtual DbSet<View1> View1s { get; set; }

    public virtual DbSet<View2> View2s { get; set; }

    public virtual DbSet<ViewJasmedError> ViewJasmedErrors { get; set; }

    public virtual DbSet<ViewJurnalAll> ViewJurnalAlls { get; set; }

    public virtual DbSet<ViewPasienReg> ViewPasienRegs { get; set; }

    public virtual DbSet<ViewProcedure> ViewProcedures { get; set; }

    public virtual DbSet<ViewTest> ViewTests { get; set; }

    public virtual DbSet<ViewTotalChargePenjamin> ViewTotalChargePenjamins { get; set; }

    public virtual DbSet<VinPatientPerRoom2> VinPatientPerRoom2s { get; set; }

    public virtual DbSet<VinProgressPatient> VinProgressPatients { get; set; }

    public virtual DbSet<VinpatientDay> VinpatientDays { get; set; }

    public virtual DbSet<VinpatientDayBedah> VinpatientDayBedahs { get; set; }

    public virtual DbSet<VinpatientDayBedahAll> VinpatientDayBedahAlls { get; set; }

    public virtual DbSet<VinpatientDayKebidanan> VinpatientDayKebidanans { get; set; }

    public virtual DbSet<VinpatientDayOk> VinpatientDayOks { get; set; }

    public virtual DbSet<VinpatientDayPerRoom> VinpatientDayPerRooms { get; set; }

    public virtual DbSet<VinpatientDayPerRoomAll> VinpatientDayPerRoomAlls { get; set; }

    public virtual DbSet<VinpatientPerCategory> VinpatientPerCategories { get; set; }

    public virtual DbSet<VinvJoinRincianStok> VinvJoinRincianStoks { get; set; }

    public virtual DbSet<VinvJoinRincianStokApotik> VinvJoinRincianStokApotiks { get; set; }

    public virtual DbSet<VinvJoinRincianStokDepo> VinvJoinRincianStokDepos { get; set; }

    public virtual DbSet<VinvStokOpname> VinvStokOpnames { get; set; }

    public virtual DbSet<VinvoicePenjamin> VinvoicePenjamins { get; set; }

    public virtual DbSet<VjamsostekTAgihan> VjamsostekTAgihans { get; set; }

    public virtual DbSet<VlabTotalVisit> VlabTotalVisits { get; set; }

    public virtual DbSet<Vlo> Vlos { get; set; }

    public virtual DbSet<VmcupriceList> VmcupriceLists { get; set; }

    public virtual DbSet<VmcupricePackage> VmcupricePackages { get; set; }

    public virtual DbSet<VoidClaimNote> VoidClaimNotes { get; set; }

    public virtual DbSet<VoidReason> VoidReasons { get; set; }

    public virtual DbSet<VoutstandingPatient> VoutstandingPatients { get; set; }

    public virtual DbSet<VpasienJaminan> VpasienJaminans { get; set; }

    public virtual DbSet<VpatienDetailTransaksi> VpatienDetailTransaksis { get; set; }

    public virtual DbSet<VpatientDischargeIp> VpatientDischargeIps { get; set; }

    public virtual DbSet<VpatientJamsostek> VpatientJamsosteks { get; set; }

    public virtual DbSet<VpatientListPerDay> VpatientListPerDays { get; set; }

    public virtual DbSet<VpatientLo> VpatientLos { get; set; }

    public virtual DbSet<VpatientVisit> VpatientVisits { get; set; }

    public virtual DbSet<VpatientVisitAll> VpatientVisitAlls { get; set; }

    public virtual DbSet<VpatientVisitIp> VpatientVisitIps { get; set; }

    public virtual DbSet<VpatientVisitOp> VpatientVisitOps { get; set; }

    public virtual DbSet<VpatientVisitOp2> VpatientVisitOp2s { get; set; }

    public virtual DbSet<VpatientVisitOpact> VpatientVisitOpacts { get; set; }

    public virtual DbSet<VpatientVisitPerUnit> VpatientVisitPerUnits { get; set; }

    public virtual DbSet<VpatientVisitPerUnitPerCase> VpatientVisitPerUnitPerCases { get; set; }

    public virtual DbSet<VpaymentOk> VpaymentOks { get; set; }

    public virtual DbSet<VpharmacyCategory> VpharmacyCategories { get; set; }

    public virtual DbSet<VpharmacyName> VpharmacyNames { get; set; }

    public virtual DbSet<VpoliReport> VpoliReports { get; set; }

    public virtual DbSet<VpositifBedah> VpositifBedahs { get; set; }

    public virtual DbSet<VprescriptionAnalisy> VprescriptionAnalisys { get; set; }

    public virtual DbSet<Vraker> Vrakers { get; set; }

    public virtual DbSet<VrototalVisit> VrototalVisits { get; set; }

    public virtual DbSet<VsatementDetailDrug> VsatementDetailDrugs { get; set; }

    public virtual DbSet<VsisaPiutangNonPatient> VsisaPiutangNonPatients { get; set; }

    public virtual DbSet<VsisaPiutangSuspent> VsisaPiutangSuspents { get; set; }

    public virtual DbSet<VstatementDetail> VstatementDetails { get; set; }

    public virtual DbSet<VstatementDetailPackage> VstatementDetailPackages { get; set; }

    public virtual DbSet<VstatementDetailPerCategory> VstatementDetailPerCategories { get; set; }

    public virtual DbSet<VstatementGlobal> VstatementGlobals { get; set; }

    public virtual DbSet<VsummTotalCharge> VsummTotalCharges { get; set; }

    public virtual DbSet<VtempNonDiscount> VtempNonDiscounts { get; set; }

    public virtual DbSet<VtempPendapatanJurnal> VtempPendapatanJurnals { get; set; }

    public virtual DbSet<VtempStokOpnameSelisih> VtempStokOpnameSelisihs { get; set; }

    public virtual DbSet<VtempTotalChargeFront> VtempTotalChargeFronts { get; set; }

    public virtual DbSet<VtestPayment> VtestPayments { get; set; }

    public virtual DbSet<VtherapiLevel1> VtherapiLevel1s { get; set; }

    public virtual DbSet<VtherapiLevel2> VtherapiLevel2s { get; set; }

    public virtual DbSet<VtotalCharge> VtotalCharges { get; set; }

    public virtual DbSet<VtotalChargeApotikPerCaseAcc> VtotalChargeApotikPerCaseAccs { get; set; }

    public virtual DbSet<VtotalChargeDiscount> VtotalChargeDiscounts { get; set; }

    public virtual DbSet<VtotalChargeNonDiscount> VtotalChargeNonDiscounts { get; set; }

    public virtual DbSet<VtotalChargePerCase> VtotalChargePerCases { get; set; }

    public virtual DbSet<VtotalChargePerCaseTemp> VtotalChargePerCaseTemps { get; set; }

    public virtual DbSet<VtotalChargePerTreatment> VtotalChargePerTreatments { get; set; }

    public virtual DbSet<VtotalCover> VtotalCovers { get; set; }

    public virtual DbSet<VtotalDiscount> VtotalDiscounts { get; set; }

    public virtual DbSet<VtotalDrugsItem> VtotalDrugsItems { get; set; }

    public virtual DbSet<VtotalPatientBySource> VtotalPatientBySources { get; set; }

    public virtual DbSet<VtotalPatientRegistration> VtotalPatientRegistrations { get; set; }

    public virtual DbSet<VtotalPatientVisitOp> VtotalPatientVisitOps { get; set; }

    public virtual DbSet<VtotalPayment> VtotalPayments { get; set; }

    public virtual DbSet<VtotalPendapatanKotorPasien> VtotalPendapatanKotorPasiens { get; set; }

    public virtual DbSet<VtotalPerId> VtotalPerIds { get; set; }

    public virtual DbSet<VtotalPerIdtemp> VtotalPerIdtemps { get; set; }

    public virtual DbSet<VtransactionGabung> VtransactionGabungs { get; set; }

    public virtual DbSet<VtreatmentPenunjang> VtreatmentPenunjangs { get; set; }

    public virtual DbSet<VvendorLedger> VvendorLedgers { get; set; }

    public virtual DbSet<VvisitListPoli> VvisitListPolis { get; set; }

    /// <summary>
    /// Under EF Core convention, and unless other configuration overrides it, an entity's table
    /// name defaults to the name of the DbSet property that exposes it, so WareHouse maps to
    /// WareHouses. Renaming a property can therefore change the table name EF Core expects.
    /// </summary>
    public virtual DbSet<WareHouse> WareHouses { get; set; }

    public virtual DbSet<Whaccess> Whaccesses { get; set; }

    public virtual DbSet<WhatsappRadiologi> WhatsappRadiologis { get; set; }

    /// <summary>
    /// The leading underscore is part of both the type names and the property names here. A C#
    /// identifier cannot begin with a digit, so a name starting with 1 alone would not compile.
    /// </summary>
    public virtual DbSet<_1GrupMenuRk> _1GrupMenuRks { get; set; }

    public virtual DbSet<_2SubMenuRk> _2SubMenuRks { get; set; }

    public virtual DbSet<_3AksesMenuRk> _3AksesMenuRks { get; set; }

    public virtual DbSet<_4AksesGrupMenuRk> _4AksesGrupMenuRks { get; set; }

    /// <summary>
    /// New entity sets follow the same pattern: a public virtual DbSet&lt;T&gt; property with a
    /// getter and setter, which is enough for EF Core to discover and initialize the set.
    /// </summary>
    public virtual DbSet<_5AksesCrud> _5AksesCruds { get; set; }

    /// <summary>
    /// This runs whenever an instance of the context is configured. Options supplied elsewhere (the
    /// program's AddDbContext) are kept; only an unconfigured instance reads the connection string
    /// ConnectionStrings:TaltenexDatabase from the settings, through the Name= syntax.
    /// </summary>
    protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
    {
        // The Name= form is resolved through the IConfiguration registered in the application's
        // service provider. If that key is missing, EF Core throws an InvalidOperationException
        // when the connection is first needed, not on this line. A context created with new and no
        // options also needs such configuration to be available to reach the database.
        if (!optionsBuilder.IsConfigured)
            optionsBuilder.UseSqlServer("Name=ConnectionStrings:TaltenexDatabase");
    }
}
