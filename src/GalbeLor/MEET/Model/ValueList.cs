/*
 * Holds a key-value dictionary and three text fields; KeyValues stays null until assigned.
 */
namespace GalbeLor.MEET.Model
{
    public class ValueList
    {
        public Dictionary<string, string> KeyValues { get; set; }
        public string Konu { get; set; }
        public string Icerik { get; set; }
        public string Email { get; set; }
    }
}
