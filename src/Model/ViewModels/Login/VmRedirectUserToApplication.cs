/*
 * Holds a Token and target ApplicationId as text, plus the AuthToken and RequestId pair.
 */
namespace AlphaOAuth.Model.ViewModels.Login
{
    public class VmRedirectUserToApplication
    {
        public string Token { get; set; }
        public string ApplicationId { get; set; }
        public string AuthToken { get; set; }
        public string RequestId { get; set; }
    }
}
