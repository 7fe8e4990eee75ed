/*
 * Row in TblSSOHost linking a Host string to an IsletmeId, with ParamObject kept as untyped text.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlphaOAuth.Models
{
    [Table("TblSSOHost")]
    public class SSOHost : ModelCoreBase
    {
        public string Host { get; set; }
        public long IsletmeId { get; set; }
        public string ParamObject { get; set; }
    }
}
