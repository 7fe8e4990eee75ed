/*
 * Carries RequestId, AuthToken and AuthCode as text, all null until set.
 */
namespace AlphaOAuth.Model.Models
{
    public class OtpKullaniciDogrula
    {
        public string RequestId { get; set; }
        public string AuthToken { get; set; }
        public string AuthCode { get; set; }
    }
}
