/*
 * EmailAndSms is 3, which equals Sms (1) OR Email (2) bitwise.
 */
namespace AlphaOAuth.Enums
{
    public enum EAuthTypes
    {
        None = 0,
        Sms = 1,
        Email = 2,
        EmailAndSms = 3,
    }
}
