// Stand-in for the maker's library Telvenor.Model.General, which no registry serves; no file of the tree reads a member of it.
namespace Telvenor.Model.General
{
    /// <summary>
    /// Base of the SQL tables whose rows carry the core columns.
    /// </summary>
    public class ModelCoreBase
    {
    }
}
