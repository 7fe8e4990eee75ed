/*
 * Verifies that wrapping MicrosoftCustomAuthenticationProvider in Kiota's bearer provider stamps
 * its Token onto a request. Only the header is checked, and no request leaves the process.
 */
using AlphaOAuth.Model.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Authentication;
using Xunit;

namespace Security.Tests;

/// <summary>
/// The token provider as a Graph client hands it to Kiota.
/// </summary>
public class GraphTokenTests
{
    [Fact]
    public async Task BearerProviderPutsTheSetTokenIntoTheAuthorizationHeader()
    {
        var auth = new BaseBearerTokenAuthenticationProvider(new MicrosoftCustomAuthenticationProvider { Token = "graph-token" });
        var request = new RequestInformation { HttpMethod = Method.GET, URI = new Uri("https://graph.microsoft.com/v1.0/me") };

        await auth.AuthenticateRequestAsync(request);

        // Expects exactly one Authorization value: the "Bearer " prefix followed by the token,
        // unchanged.
        Assert.Equal("Bearer graph-token", Assert.Single(request.Headers["Authorization"]));
    }
}
