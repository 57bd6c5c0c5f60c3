/*
 * Holds the program settings and the user list, with XmlSerializer attributes shaping the
 * Gebruikers element. The constructor fixes the storage folder, takes Schaduw from
 * Switches.IsGardavikIntern and sets default proxy settings. Both service addresses are kept
 * without a scheme and get https added in their getters. The password lives only in encrypted form
 * in pass: Pass converts on each access, while PassWrite and PassRead pass the stored form through
 * unchanged.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using EPA_afmelder6.Settings.Proxy;

namespace EPA_afmelder6.Instellingen
{
    /// <summary>
    /// Het maken van een proxy object laat de auto xml indenting niet de goede waarden tonen.
    /// In plaats daarvan worden de waarden in locale variabelen in een methode gekopieerd.
    /// </summary>
    public class InstellingenData
    {
        /// <summary>
        /// Kept without a scheme; AfmeldAdres and SchaduwAdres add one on every read.
        /// </summary>
        private static string afmeldAdres = "afmelden.ep-online.nl/EpbdGeautomatiseerdAfmeldenService.asmx";

        private static string schaduwAdres = "afmelden-acc.ep-online.nl/GeautomatiseerdAfmelden/EpbdGeautomatiseerdAfmeldenService.asmx";

        public readonly string Pad;

        public const string AppDataSubFolder = @"gardavik\auto-epa";

        public const string Https = "https://";

        public const string Http = "http://";

        public const string Filename = "instellingen.xml";

        public const string FilenameGebruiker = "gebruikers.xml";

        public readonly Versie Progversie;

        public bool HasInstellingen;

        public bool HasUserInstellingen;

        public ProxyData Proxy;

        private string pass = string.Empty;

        /// <summary>
        /// A null or empty pad makes Pad the default AppData subfolder.
        /// </summary>
        public InstellingenData(string pad)
        {
            Gebruikers = new List<Gebruiker>();
            Pad = GetDefaultPath(pad);
            Schaduw = Switches.IsGardavikIntern();
            Proxy = CreateProxy();
        }

        private ProxyData CreateProxy()
        {
            return new ProxyData
            {
                Port = 8080,
                Server = Http,
                UseDefaultCredentials = false,
                UseProxy = false,
                ProxyUser = string.Empty
            };
        }

        /// <summary>
        /// Voeg het naar keuze ingestelde protocol toe (http of https).
        /// http mag niet meer.
        /// </summary>
        public string AfmeldAdres
        {
            get
            {
                return GetAdresWithProtocol(afmeldAdres);
            }
        }

        /// <summary>
        /// Let op: Voegt het naar keuze ingestelde protocol toe (http of https).
        /// http mag niet meer.
        /// </summary>
        public string SchaduwAdres
        {
            get
            {
                return GetAdresWithProtocol(schaduwAdres);
            }
        }

        public bool GebruikersTitel { get; set; }

        public string Secnadres { get; set; }

        public bool VolledigeFoutmelding { get; set; }

        [XmlArray("Gebruikers")]
        [XmlArrayItem(typeof(Gebruiker), ElementName = "Gebruiker")]
        public List<Gebruiker> Gebruikers { get; set; }

        // Algemene titel.
        public string Titel { get; set; }

        public string User { get; set; }

        /// <summary>
        /// Each read decrypts the stored value and each write encrypts it, so pass never holds
        /// plain text set through this property.
        /// </summary>
        public string Pass
        {
            get
            {
                return StringBewerk.DecryptString(pass);
            }

            set
            {
                pass = StringBewerk.EncryptString(value);
            }
        }

        public bool Schaduw { get; set; }

        public string PersoonlijkeNaam { get; set; }

        public string Klantnaam { get; set; }

        public int ContractorId { get; set; }

        // Certificaat testen op de juiste URL.
        public bool DomainDebug { get; set; }

        /// <summary>
        /// Returns the encrypted form as stored, without decrypting it.
        /// </summary>
        public string PassWrite
        {
            get
            {
                return pass;
            }
        }

        public string PassRead
        {
            set
            {
                // Stores the value as the already encrypted form, with no encryption applied.
                pass = value;
            }
        }

        public bool IsGebruikersEmpty()
        {
            // A null list gives false; only a non-null list with no entries gives true.
            return Gebruikers != null && Gebruikers.Count == 0;
        }

        private string GetAdresWithProtocol(string adres)
        {
            if (adres.Contains(Https))
            {
                return adres.Replace(Https, GetProtocol());
            }
            else
            {
                if (adres.Contains(Http))
                {
                    return adres.Replace(Http, GetProtocol());
                }
                else
                {
                    return GetProtocol() + adres;
                }
            }
        }

        private string GetProtocol()
        {
            // Always https, whatever scheme the stored address had.
            return Https;
        }

        public static string GetDefaultPath(string pad)
        {
            // A non-empty pad is returned unchanged, without checking that the folder exists.
            if (!string.IsNullOrEmpty(pad))
            {
                return pad;
            }

            // For example, the result is the roaming AppData folder followed by
            // "\gardavik\auto-epa".
            return Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), AppDataSubFolder);
        }
    }
}
