namespace EPA_afmelder6.Instellingen
{
    /// <summary>
    /// One entry of gebruikers.xml: a login for EP-Online, its password stored encrypted as
    /// InstellingenData.PassWrite gives it.
    /// </summary>
    public class Gebruiker
    {
        public string User { get; set; }

        public string Pass { get; set; }
    }
}
