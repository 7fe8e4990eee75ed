/*
 * Row in TblSSOKullaniciBilgiDogrulamaLog holding a user id, Tip, Deger, Kaynak, an int
 * GecerlilikSuresi, the DogrulandiMi flag and an optional date.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlphaOAuth.Model.Entities
{
    [Table("TblSSOKullaniciBilgiDogrulamaLog")]
    public class SSOKullaniciBilgiDogrulamaLog : ModelCoreBase
    {
        public Int64 KullaniciId { get; set; }
        public int Tip { get; set; }
        public int GecerlilikSuresi { get; set; }
        public bool DogrulandiMi { get; set; }
        public string Deger { get; set; }
        public string Kaynak { get; set; }
        /// <summary>
        /// Nullable, so null means no DogrulanmaTarih was recorded.
        /// </summary>
        public DateTime? DogrulanmaTarih { get; set; }
    }
}
