/*
 * Returns a token, AuthType text, Active flag, AuthToken and RequestId with
 * GeneralApplicationLoginDto entries; AuthType is plain text, not EAuthTypes.
 */
using AlphaOAuth.Model.Models;

public class KullaniciGirisYapResultDto
{
    public string token { get; set; }
    public string AuthType { get; set; }
    public bool Active { get; set; }
    public string AuthToken { get; set; }
    public string RequestId { get; set; }
    public List<GeneralApplicationLoginDto> Applications { get; set; }
}
