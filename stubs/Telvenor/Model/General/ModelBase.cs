// Stand-in for the maker's library Telvenor.Model.General, which no registry serves; no file of the tree reads a member of it.
namespace Telvenor.Model.General
{
    /// <summary>
    /// Base of the SQL rows and views whose rows carry the general columns.
    /// </summary>
    public class ModelBase
    {
    }
}
