/*
 * Its four strings start with preset values; the subject begins with a space, keeping text joined
 * in front separated.
 */
namespace AlphaOAuth.Models
{
    public class IsletmeAyarDto
    {
        public string RegisterUrl { get; set; } = "https://test.portal-host.example";
        public string Musteri { get; set; } = "demofirma";
        public string RegisterTemplate { get; set; } = "invite.html";
        public string RegisterSubject { get; set; } = " işletmesi sizi sistemimizi kullanmaya davet etti";


    }
}
