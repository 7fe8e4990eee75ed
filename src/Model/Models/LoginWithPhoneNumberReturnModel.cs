/*
 * Returns only an AuthToken string, null until set.
 */
namespace AlphaOAuth.Model.Models
{
    public class LoginWithPhoneNumberReturnModel
    {
        public string AuthToken { get; set; }
    }
}
