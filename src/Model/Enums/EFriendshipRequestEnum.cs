/*
 * Waiting is 0, the value any unset field of this type takes.
 */
namespace AlphaOAuth.Model.Enums
{
    public enum EFriendshipRequestEnum
    {
        Waiting = 0,
        Approved = 1,
        Denied = 2
    }
}
