/*
 * Row in TblSSODavet holding an Email.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlphaOAuth.Models
{
    [Table("TblSSODavet")]
    public class SSODavet : ModelCoreBase
    {
        public string Email { get; set; }
        /// <summary>
        /// NotMapped keeps this list out of the table, so it is neither loaded nor saved with the
        /// row.
        /// </summary>
        [NotMapped]
        public List<SSODavetDetay> DavetDetayList { get; set; }
    }
}
