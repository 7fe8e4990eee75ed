// Stand-in for the maker's library GalbeLor.EmailServiceProviders, which no registry serves; no file of the tree reads a member of it.
namespace GalbeLor.EmailServiceProviders.Model.Enums
{
    /// <summary>
    /// Integration type of an Apple sign-in request (AppleAuthorizationCodeRequest.IntegrationType).
    /// </summary>
    public enum EspMasterParamTypes
    {
    }
}
