/*
 * Gathers one user's id, phone and email, auth token and code, auth type text, active flag and
 * request id with the SSOKullanici record.
 */
using Telvenor.Model.General;

namespace AlphaOAuth.Models
{
    public class GirisYapDto
    {
        public Int64 UserId { get; set; }
        public string AuthToken { get; set; }
        public string Phone { get; set; }
        public string AuthCode { get; set; }
        public string AuthType { get; set; }
        public string Email { get; set; }
        public bool Active { get; set; }
        public string RequestId { get; set; }

        public SSOKullanici User { get; set; }
    }
}
