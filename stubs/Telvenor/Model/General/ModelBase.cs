// Stand-in for the maker's library Telvenor.Model.General, which no registry serves; no file of the tree reads a member of it.
namespace Telvenor.Model.General
{
    /// <summary>
    /// Base of SQL entities and views such as MeetFriendshipRequest, SSOKullaniciYasakla and VwSSOYasakliKullanicilar.
    /// </summary>
    public class ModelBase
    {
    }
}
