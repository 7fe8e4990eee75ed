/*
 * Takes RequestId and AuthToken with the NewPassword, but no old password.
 */
namespace AlphaOAuth.Models
{
    public class ResetPassword
    {
        public string RequestId { get; set; }
        public string AuthToken { get; set; }
        public string NewPassword { get; set; }
    }
}
