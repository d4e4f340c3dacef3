/*
 * Holds one intake record as a flat set of mutable auto-properties, with no methods, validation or
 * defaults. Most values are string? or int?, so an unset field stays null and any text, including
 * numbers without units, is stored exactly as given. The only non-nullable members are the ints
 * CaseId and IdAnamnesis, which read 0 on a new instance until assigned. Because the class is
 * partial, another declaration with the same name and namespace can add members to it, but
 * repeating one of these properties there would not compile.
 */
using System;

namespace CoreEntities.Model
{
    public partial class ErmAnamnesi
    {
        /// <summary>
        /// CaseId is a non-nullable int here but a string on several other types in this namespace,
        /// so matching across them needs a conversion, for example 1205 against "1205".
        /// </summary>
        public int CaseId { get; set; }
        /// <summary>
        /// KesadaranE, KesadaranM and KesadaranV are three separate strings that nothing combines
        /// or checks. A caller that wants a total must parse each one and handle null or
        /// non-numeric text.
        /// </summary>
        public string? KesadaranE { get; set; }
        public string? KesadaranM { get; set; }
        public string? KesadaranV { get; set; }
        /// <summary>
        /// These measurement fields are strings, not numbers. Compared as text, "9" sorts after
        /// "10", so parse them before any arithmetic or sorting.
        /// </summary>
        public string? TekananDarah { get; set; }
        public string? FrekuensiNadi { get; set; }
        public string? FrekuensiNafas { get; set; }
        public string? Suhu { get; set; }
        public string? Tb { get; set; }
        public string? Bb { get; set; }
        public string? Imt { get; set; }
        public string? LingkarKepala { get; set; }
        public string? PengkajianKeperawatan { get; set; }
        public string? RencanaKeperawatan { get; set; }
        public string? Pemeriksa { get; set; }
        /// <summary>
        /// IntakeDate and WaktuPembuatan are DateTime?, while TglPengisian and JamPengisian further
        /// down hold a date and a time as separate strings. Nothing keeps the two forms in
        /// agreement.
        /// </summary>
        public DateTime? IntakeDate { get; set; }
        public string? TingkatNyeri { get; set; }
        public string? PernahDirawat { get; set; }
        public string? KapanDirawat { get; set; }
        public string? DimanaDirawat { get; set; }
        public string? SakitYangSama { get; set; }
        public string? Operasi { get; set; }
        public string? RiwayatOperasi { get; set; }
        public string? PenyakitKeluarga { get; set; }
        public string? RiwayatPenyakitKeluarga { get; set; }
        public string? RiwayatObatDiminum { get; set; }
        public int? Update { get; set; }
        public DateTime? WaktuPembuatan { get; set; }
        public string? AlergiObat { get; set; }
        public string? Ekonomi { get; set; }
        public string? Spiritual { get; set; }
        public string? StatusPsikologis { get; set; }
        public string? UsiaKunjungan { get; set; }
        public int IdAnamnesis { get; set; }
        public string? NoMr { get; set; }
        public string? Keluhan { get; set; }
        public int? KajianAwal { get; set; }
        public string? UsiaKehamilan { get; set; }
        public string? DeskripsiUsiaKehamilan { get; set; }
        public string? Kompilkasi { get; set; }
        public string? DeskripsiKomplikasi { get; set; }
        public string? MasalahNeonatus { get; set; }
        public string? DeskripsiMasalahNeonatus { get; set; }
        public string? MasalahMaternal { get; set; }
        public string? DeskripsiMasalahMaternal { get; set; }
        public string? BbAnakSaatLahir { get; set; }
        public string? PbAnakSaatLahir { get; set; }
        public string? AsiSampaiUmur { get; set; }
        public string? SusuFormulaDimulai { get; set; }
        public string? MakanPadatDimulai { get; set; }
        public string? MakananTambahanMulaiUmur { get; set; }
        public string? Tengkurap { get; set; }
        public string? Duduk { get; set; }
        public string? Berdiri { get; set; }
        public string? Berjalan { get; set; }
        /// <summary>
        /// Eight series (Bcg, HepatitisB, Dpt, Polio, Campak, Hib, HepatitisA and Hpv) each have
        /// six int? slots numbered 1 to 6. Every slot is independent and nullable, so a gap such as
        /// slot 2 null with slot 3 set can be stored.
        /// </summary>
        public int? Bcg1 { get; set; }
        public int? Bcg2 { get; set; }
        public int? Bcg3 { get; set; }
        public int? Bcg4 { get; set; }
        public int? Bcg5 { get; set; }
        public int? Bcg6 { get; set; }
        public int? HepatitisB1 { get; set; }
        public int? HepatitisB2 { get; set; }
        public int? HepatitisB3 { get; set; }
        public int? HepatitisB4 { get; set; }
        public int? HepatitisB5 { get; set; }
        public int? HepatitisB6 { get; set; }
        public int? Dpt1 { get; set; }
        public int? Dpt2 { get; set; }
        public int? Dpt3 { get; set; }
        public int? Dpt4 { get; set; }
        public int? Dpt5 { get; set; }
        public int? Dpt6 { get; set; }
        public int? Polio1 { get; set; }
        public int? Polio2 { get; set; }
        public int? Polio3 { get; set; }
        public int? Polio4 { get; set; }
        public int? Polio5 { get; set; }
        public int? Polio6 { get; set; }
        public int? Campak1 { get; set; }
        public int? Campak2 { get; set; }
        public int? Campak3 { get; set; }
        public int? Campak4 { get; set; }
        public int? Campak5 { get; set; }
        public int? Campak6 { get; set; }
        public int? Hib1 { get; set; }
        public int? Hib2 { get; set; }
        public int? Hib3 { get; set; }
        public int? Hib4 { get; set; }
        public int? Hib5 { get; set; }
        public int? Hib6 { get; set; }
        public int? HepatitisA1 { get; set; }
        public int? HepatitisA2 { get; set; }
        public int? HepatitisA3 { get; set; }
        public int? HepatitisA4 { get; set; }
        public int? HepatitisA5 { get; set; }
        public int? HepatitisA6 { get; set; }
        public int? Hpv1 { get; set; }
        public int? Hpv2 { get; set; }
        public int? Hpv3 { get; set; }
        public int? Hpv4 { get; set; }
        public int? Hpv5 { get; set; }
        public int? Hpv6 { get; set; }
        /// <summary>
        /// Resikojatuh and ResikoJatuh1 are two distinct int? properties that differ in case and
        /// suffix. Assigning one leaves the other unchanged.
        /// </summary>
        public int? Resikojatuh { get; set; }
        public string? ProfesiPembuat { get; set; }
        public string? Alergi { get; set; }
        public string? KeteranganAlergi { get; set; }
        public string? Ats { get; set; }
        public string? SpO2 { get; set; }
        public string? LokasiNyeri { get; set; }
        public string? KeadaanUmum { get; set; }
        public string? Airway { get; set; }
        public string? Circulation { get; set; }
        public string? Breathing { get; set; }
        public string? Disability { get; set; }
        public int? ResikoJatuh1 { get; set; }
        public string? MenggunakanSedasi { get; set; }
        public string? KeterbatasanFisik { get; set; }
        public string? AlatBantuGerak { get; set; }
        public string? GangguanKeseimbangan { get; set; }
        public string? PemeriksaanRadiologiLab { get; set; }
        public string? Kewaspadaan { get; set; }
        public string? Trauma { get; set; }
        public string? Endemis { get; set; }
        public string? JenisPelayanan { get; set; }
        /// <summary>
        /// TglPengisian and JamPengisian are free text, so no date or time format is enforced.
        /// Parsing them must allow for null or malformed values.
        /// </summary>
        public string? TglPengisian { get; set; }
        public string? JamPengisian { get; set; }
        public string? Interprestasi { get; set; }
        public string? KeteranganInterprestasi { get; set; }
        public string? Skrining { get; set; }
        public string? Masalahlainya { get; set; }
        public string? PlanningKeperawatan { get; set; }
        /// <summary>
        /// ResikoA, ResikoB, Hasilresiko and Tindakanresiko are independent strings. Hasilresiko is
        /// stored as given, not derived from ResikoA or ResikoB.
        /// </summary>
        public string? ResikoA { get; set; }
        public string? ResikoB { get; set; }
        public string? Hasilresiko { get; set; }
        public string? Tindakanresiko { get; set; }
        public string? PCranium { get; set; }
        public string? PLeher { get; set; }
        public string? PThorax { get; set; }
        public string? PAbdomen { get; set; }
        public string? PEkstremitas { get; set; }
    }
}
