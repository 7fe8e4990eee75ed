/*
 * Input with required KullaniciAdi, Sifre and RequestId, plus optional redirect, application,
 * LoginType and profile text.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace AlphaOAuth
{
    public class VwKullaniciGiris
    {
        [Required]
        public string KullaniciAdi { get; set; }

        [Required]
        public string Sifre { get; set; }

        [Required]
        public string RequestId { get; set; }

        public string RedirectUrl { get; set; }

        public string ApplicationId { get; set; }

        /// <summary>
        /// LoginType has no 0 member, so an unset GirisTipi holds 0, not Normal.
        /// </summary>
        public LoginType GirisTipi { get; set; }


        /// <summary>
        /// These strings start empty, so they are not null unless input sets null.
        /// </summary>
        public string Source { get; set; } = "";

        public string UyeKodu { get; set; } = "";

        public string Adi { get; set; } = "";

        public string Soyadi { get; set; } = "";

        public string Telefon { get; set; } = "";

        /// <summary>
        /// DefaultValue only informs serializers and tools; the initializer is what sets true.
        /// </summary>
        [DefaultValue(true)] public bool IsShowExceptionMessage { get; set; } = true;
    }
}
