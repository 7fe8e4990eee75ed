/*
 * Input carrying a code, an optional id token, the application id, a mobile flag and integration
 * type.
 */
using GalbeLor.EmailServiceProviders.Model.Enums;

namespace AlphaOAuth.Model.Models
{
    public class AppleAuthorizationCodeRequest
    {
        public string Code { get; set; }
        public string? IdToken { get; set; }
        public string ApplicationId { get; set; }
        /// <summary>
        /// IsMobile is false unless the input sets it.
        /// </summary>
        public bool IsMobile { get; set; } = false;
        public EspMasterParamTypes IntegrationType { get; set; }
        /// <summary>
        /// User may be null, so its name and email cannot be assumed.
        /// </summary>
        public AppleUserResponseModel? User { get; set; }
    }
}
