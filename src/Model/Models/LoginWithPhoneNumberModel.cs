/*
 * [Required] rejects a null or whitespace TelephoneNumber during model validation; RequestId is a
 * Guid here.
 */
using System.ComponentModel.DataAnnotations;

namespace AlphaOAuth.Model.Models
{
    public class LoginWithPhoneNumberModel
    {
        [Required]
        public string TelephoneNumber { get; set; }
        [Required]
        public Guid RequestId { get; set; }
    }
}
