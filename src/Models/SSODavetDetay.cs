/*
 * Row in TblSSODavetDetay holding a MasterId and the AdminMi flag.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlphaOAuth.Models
{
    [Table("TblSSODavetDetay")]
    public class SSODavetDetay : ModelBase
    {
        public Int64 MasterId { get; set; }
        public bool AdminMi { get; set; }
    }
}
