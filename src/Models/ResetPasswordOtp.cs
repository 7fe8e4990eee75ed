/*
 * Pairs Email and Otp text with the NewPassword to set.
 */
namespace AlphaOAuth.Models
{
    public class ResetPasswordOtp
    {
        public string Email { get; set; }
        public string Otp { get; set; }
        public string NewPassword { get; set; }
    }
}
