/*
 * Pairs an AuthCode and Email with the NewPassword to apply.
 */
namespace AlphaOAuth.Model.Models
{
    public class ResetPasswordWithAuthCode
    {
        public string AuthCode { get; set; }
        public string Email { get; set; }
        public string NewPassword { get; set; }
    }
}
