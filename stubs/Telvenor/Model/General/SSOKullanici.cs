// Stand-in for the maker's library Telvenor.Model.General, which no registry serves; no file of the tree reads a member of it.
namespace Telvenor.Model.General
{
    /// <summary>
    /// SSO user that GirisYapDto.User refers to.
    /// </summary>
    public class SSOKullanici
    {
    }
}
