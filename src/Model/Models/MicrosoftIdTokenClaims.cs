namespace AlphaOAuth.Model.Models
{
    /// <summary>
    /// Claims read from the Microsoft id token of a token result.
    /// </summary>
    public class MicrosoftIdTokenClaims
    {
    }
}
