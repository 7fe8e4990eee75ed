/*
 * Kiota access token provider that hands back whatever Token currently holds.
 */
using Microsoft.Kiota.Abstractions.Authentication;
namespace AlphaOAuth.Model.Models;

public class MicrosoftCustomAuthenticationProvider : IAccessTokenProvider
{
    public string Token { get; set; }
    /// <summary>
    /// Ignores uri and context and returns a completed task, so Token must be set before requests
    /// are sent.
    /// </summary>
    public Task<string> GetAuthorizationTokenAsync(Uri uri, Dictionary<string, object>? additionalAuthenticationContext = null,
       CancellationToken cancellationToken = default(CancellationToken))
    {
        return Task.FromResult(Token);
    }

    public AllowedHostsValidator AllowedHostsValidator { get; }
}
