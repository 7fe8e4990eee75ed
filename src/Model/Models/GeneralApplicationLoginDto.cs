/*
 * Application entry with a Guid ApplicationId and int Order, listed by KullaniciGirisYapResultDto
 * and OAuthTokenDto.
 */
using System.Runtime.Versioning;

namespace AlphaOAuth.Model.Models;

public class GeneralApplicationLoginDto
{
    public string Name { get; set; }
    public string BaseUrl { get; set; }
    public Guid ApplicationId { get; set; }
    public string Logo { get; set; }
    public int Order { get; set; }
}
