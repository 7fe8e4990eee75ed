/*
 * Row in TblSSOSmsLog holding the five MessageDto fields plus SmsServiceType, Url, Body and
 * Response, all as text.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlphaOAuth.Models
{
    [Table("TblSSOSmsLog")]
    public class SSOSmsLog : ModelCoreBase
    {
        public string SmsServiceType { get; set; }
        public string Subject { get; set; }
        public string Message { get; set; }
        public string Reciver { get; set; }
        public string Tenant { get; set; }
        public string Musteri { get; set; }
        public string Url { get; set; }
        public string Body { get; set; }
        public string Response { get; set; }
    }
}
