/*
 * Two inputs: one keyed by AuthToken and RequestId, the other by Email and Otp text.
 */
namespace AlphaOAuth.Model.ViewModels.Activation
{
    public class VmActivationMailRequest
    {
        public string AuthToken { get; set; }
        public string RequestId { get; set; }
    }

    public class VmActivationMailRequestOtp
    {
        public string Email { get; set; }
        public string Otp { get; set; }
    }
}
