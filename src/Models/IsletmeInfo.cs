/*
 * Groups IsletmeId, FirmaId and SubeId, each 0 until set.
 */
namespace AlphaOAuth.Models
{
    public class IsletmeInfo
    {
        public Int64 IsletmeId { get; set; }
        public Int64 FirmaId { get; set; }
        public Int64 SubeId { get; set; }
    }
}
