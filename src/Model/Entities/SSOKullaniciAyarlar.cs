/*
 * Row in TblSSOKullaniciAyarlar holding KullaniciId and UygulamaGuid with three boolean flags.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlphaOAuth.Model.Entities
{
    [Table("TblSSOKullaniciAyarlar")]
    public class SSOKullaniciAyarlar : ModelCoreBase
    {
        public Int64 KullaniciId { get; set; }
        public Guid UygulamaGuid { get; set; }
        public bool GenelMi { get; set; }
        public bool OrtakCalismaAlaniKullan { get; set; }
        /// <summary>
        /// The initializer gives the same false a bool already has.
        /// </summary>
        public bool ToplantiSonrasiIcsDosyasiOtomatikIndirilsin { get; set; } = false;
    }
}
