/*
 * Row in TblSSOKullaniciBilgiDogrulama pairing a user id with a Tip, a Deger and its Kaynak.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlphaOAuth.Model.Entities
{
    [Table("TblSSOKullaniciBilgiDogrulama")]
    public class SSOKullaniciBilgiDogrulama : ModelCoreBase
    {
        public Int64 KullaniciId { get; set; }

        /// <summary>
        /// Tip is a plain int, so nothing here limits it to defined values.
        /// </summary>
        public int Tip { get; set; }
        public string Deger { get; set; }
        public string Kaynak { get; set; }
    }
}
