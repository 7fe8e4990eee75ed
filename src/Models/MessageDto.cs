/*
 * Message fields; SSOSmsLog stores these same five plus service type, Url, Body and Response.
 */
namespace AlphaOAuth.Models
{
    public class MessageDto
    {
        public string Subject { get; set; }
        public string Message { get; set; }
        public string Reciver { get; set; }
        public string Tenant { get; set; }
        public string Musteri { get; set; }
    }
}
