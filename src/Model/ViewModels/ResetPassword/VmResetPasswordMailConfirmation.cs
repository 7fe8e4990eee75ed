/*
 * Carries AuthToken, RequestId and an Eposta string, all null until set.
 */
namespace AlphaOAuth.Model.ViewModels.ResetPassword
{
    public class VmResetPasswordMailConfirmation
    {
        public string AuthToken { get; set; }
        public string RequestId { get; set; }
        public string Eposta { get; set; }
    }
}
