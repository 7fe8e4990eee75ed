/*
 * Adds an optional EProjectType to VmKullaniciDogrula; null means none given.
 */
using Telvenor.Model.General;
using AlphaOAuth.Model.Enums;

namespace AlphaOAuth.Model.Models
{
    public class VmKullaniciDogrulaExtra : VmKullaniciDogrula
    {
        public EProjectType? ProjectType { get; set; }
    }
}
