/*
 * Email is 1 and Telefon 2; no member is 0, the enum default.
 */
namespace AlphaOAuth.Model.Entities
{
    public enum SSOKullaniciBilgiDogrulamaTipleri
    {
        Email = 1,
        Telefon = 2
    }
}
