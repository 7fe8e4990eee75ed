// Stand-in for the maker's library Telvenor.Model.General, which no registry serves; no file of the tree reads a member of it.
namespace Telvenor.Model.General
{
    /// <summary>
    /// Base of SQL entities such as SSOKullaniciAyarlar, GeneralApplication and SSODavet.
    /// </summary>
    public class ModelCoreBase
    {
    }
}
