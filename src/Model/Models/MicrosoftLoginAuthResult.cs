/*
 * Same fields as MicrosoftAuthResultModel without ApplicationId and IsDesktop, so values copied
 * between them keep their names.
 */
namespace AlphaOAuth.Model.Models
{
    public class MicrosoftLoginAuthResult
    {
        public string Authority { get; set; }

        public string UniqueId { get; set; }

        public string TenantId { get; set; }

        public List<string> Scopes { get; set; }

        public AccountInfo Account { get; set; }

        public string IdToken { get; set; }

        public MicrosoftIdTokenClaims IdTokenClaims { get; set; }

        public string AccessToken { get; set; }

        public bool FromCache { get; set; }

        public DateTime ExpiresOn { get; set; }

        public DateTime ExtExpiresOn { get; set; }

        public string CorrelationId { get; set; }

        public string RequestId { get; set; }

        public string FamilyId { get; set; }

        public string TokenType { get; set; }

        public string State { get; set; }

        public string CloudGraphHostName { get; set; }

        public string MsGraphHost { get; set; }

        public bool FromNativeBroker { get; set; }

        /// <summary>
        /// RefreshToken is null unless set; readers must handle its absence.
        /// </summary>
        public string RefreshToken { get; set; }

        /// <summary>
        /// IsletmeId, FirmaId and SubeId default to 0 until set.
        /// </summary>
        public Int64 IsletmeId { get; set; }

        public Int64 FirmaId { get; set; }

        public Int64 SubeId { get; set; }

        /// <summary>
        /// IsSuccessStatus defaults to false, so a result built without setting it reads as failed.
        /// </summary>
        public bool IsSuccessStatus { get; set; }
    }
}
