/*
 * Repeats LoginWithPhoneNumberModel's two fields and adds AuthCode, AuthToken and Source, all
 * marked required.
 */
using System.ComponentModel.DataAnnotations;

namespace AlphaOAuth.Model.Models
{
    public class LoginWithPhoneNumberModelVerify
    {
        [Required]
        public string TelephoneNumber { get; set; }
        [Required]
        public Guid RequestId { get; set; }
        [Required]
        public string AuthCode { get; set; }
        [Required]
        public string AuthToken { get; set; }

        /// <summary>
        /// Required on a string rejects null, empty and whitespace, so Source must be non-blank.
        /// </summary>
        [Required]
        public string Source { get; set; } 
    }
}
