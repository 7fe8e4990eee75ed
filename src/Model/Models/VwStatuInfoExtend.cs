/*
 * Extends VwStatuInfo with a Source text field, null until set.
 */
using Telvenor.Model.General;

namespace AlphaOAuth.Model.Models
{
    public class VwStatuInfoExtend : VwStatuInfo
    {
        public string Source { get; set; }
    }
}
