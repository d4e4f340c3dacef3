 
/*
 * Flat partial record in which KodeProyek, Kode, Deskripsi, NormalSign and IdaccPc are declared
 * non-nullable but start as null until assigned; only NamaProyek, KodeGroup and NamaGroup may be
 * null by declaration.
 */
namespace CoreEntities.Model
{
    public partial class QmasterAccProfitCentre
    {
        public string KodeProyek { get; set; } = null!;
        public string? NamaProyek { get; set; }
        public string? KodeGroup { get; set; }
        public string? NamaGroup { get; set; }
        public string Kode { get; set; } = null!;
        public string Deskripsi { get; set; } = null!;
        public string NormalSign { get; set; } = null!;
        public string IdaccPc { get; set; } = null!;

    }
}
