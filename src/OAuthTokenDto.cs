/*
 * Returns a token with Host, ClientHost and a GeneralApplicationLoginDto list.
 */
using AlphaOAuth.Model.Models;

public class OAuthTokenDto
{
    public string token { get; set; }
    public string Host { get; set; }
    public string ClientHost { get; set; }
    public List<GeneralApplicationLoginDto> Applications { get; set; }
}
