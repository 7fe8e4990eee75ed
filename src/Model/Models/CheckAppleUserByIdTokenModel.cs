/*
 * Wraps one token string, null until set.
 */
namespace AlphaOAuth.Model.Models
{
    public class CheckAppleUserByIdTokenModel
    {
        public string Token { get; set; }
    }
}
