/*
 * Holds a Token, a RefreshToken and a Source string together.
 */
namespace AlphaOAuth.Model
{
    public class RefreshTokenResult
    {
        public string RefreshToken { get; set; }
        public string Token { get; set; }
        public string Source { get; set; }
    }
}
