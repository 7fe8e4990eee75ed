/*
 * Identifies the request by RequestId and AuthToken and supplies both OldPassword and NewPassword.
 */
namespace AlphaOAuth.Model.Models
{
    public class ResetPasswordWithOldPassword
    {
        public string RequestId { get; set; }
        public string AuthToken { get; set; }
        public string OldPassword { get; set; }
        public string NewPassword { get; set; }
    }
}
