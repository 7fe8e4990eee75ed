/*
 * No member is 0, so an unset LoginType field holds an unnamed value.
 */
namespace AlphaOAuth
{
    public enum LoginType
    {
        Normal = 1,


        Apple = 2,

        Facebook = 3,

        Google = 4,

        Microsoft = 5

    }
}
