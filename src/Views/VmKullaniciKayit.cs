/*
 * Input holding name, contact and Sifre text, account and type ids, and Source, ApplicationId and
 * RedirectUrl.
 */
namespace AlphaOAuth.Views
{
    public class VmKullaniciKayit
    {
        public string Email { get; set; }
        public string Sifre { get; set; }
        public string Telefon { get; set; }
        public string Ad { get; set; }
        public string Soyad { get; set; }
        /// <summary>
        /// UserId, IsletmeId and KullaniciTipId default to 0 when not sent.
        /// </summary>
        public Int64 UserId { get; set; }
        public Int64 IsletmeId { get; set; }
        public string Musteri { get; set; }
        public string ShortLink { get; set; }


        public string UyeKodu { get; set; }

        public int KullaniciTipId { get; set; }
        /// <summary>
        /// Nullable int, unlike VwKullaniciGiris's LoginType; null means not given, and 2 would
        /// match Apple.
        /// </summary>
        public int? GirisTipi { get; set; }

        public string Source { get; set; }

        public string ApplicationId { get; set; }

        public string RedirectUrl { get; set; }
    }
}
