namespace AlphaOAuth.Model.Enums
{
    /// <summary>
    /// Starts at 1, so a 0 means no project was given.
    /// </summary>
    public enum EProjectType
    {
        Sfa = 1, //Satış Factoring Ağacı Projesi.
        Meet = 2, //Meet Projesi.
        Bagis = 3, //Bağış Projesi.
        Seepree = 4,
        TalkGuard = 5,
    }
}
