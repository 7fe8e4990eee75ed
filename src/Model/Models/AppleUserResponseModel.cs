/*
 * Name and email holder; name uses the User class below with first and last names.
 */
namespace AlphaOAuth.Model.Models
{
    public class AppleUserResponseModel
    {
        public User name { get; set; }
        public string email { get; set; }
    }

    public class User
    {
        public string firstName { get; set; }
        public string lastName { get; set; }
    }
}
