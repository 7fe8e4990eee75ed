namespace AlphaOAuth.Model.Models
{
    /// <summary>
    /// Microsoft account that a token result was issued for.
    /// </summary>
    public class AccountInfo
    {
    }
}
