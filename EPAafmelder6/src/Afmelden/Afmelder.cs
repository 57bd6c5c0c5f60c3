/*
 * Registers a monitoring file with EP-Online's automatic registration service. LeesMonitorbestand
 * turns the XML file into an EPCbase. The constructor sets up the SOAP client with the configured
 * proxy and, when Schaduw is set, the SchaduwAdres URL. AfmeldenEnergielabel sends the EPCbase
 * with the login as a SOAP header, turns the outcome into an exit code and keeps the returned
 * number in Afmeldnummer. Toon shows a message in a dialog only when VolledigeFoutmelding is set.
 */
namespace EPA_afmelder6.Afmelden {
    using System;
    using System.IO;
    using System.Net;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using EPA_afmelder6.geautomatiseerdAfmelden;
    using EPA_afmelder6.geautomatiseerdAfmelden6;
    using EPA_afmelder6.Instellingen;

    /// <summary>
    /// Monitorbestand afmelden bij de webservice
    /// </summary>
    public class Afmelder {
        private readonly EpbdGeautomatiseerdAfmeldenService wsClient;
        private readonly InstellingenData config;

        public Afmelder(InstellingenData config) {
            this.config = config;
            wsClient = new EpbdGeautomatiseerdAfmeldenService();
            wsClient.Proxy = InstellingenManager.GetProxy(this.config.Proxy);
            // The acceptance environment when Schaduw is set, as DefinitiefLabel switches; otherwise
            // the address of the program's settings.
            if (this.config.Schaduw) {
                wsClient.Url = this.config.SchaduwAdres;
            }
            Toon("URL waar we mee verbinden: " + wsClient.Url);
        }

        /// <summary>
        /// The certificate number that EP-Online gave the last successful registration.
        /// </summary>
        public int Afmeldnummer { get; private set; }

        public static EPCbase LeesMonitorbestand(string xmlFile) {
            using (var stream = File.OpenRead(xmlFile)) {
                return (EPCbase)new XmlSerializer(typeof(EPCbase)).Deserialize(stream);
            }
        }

        public AfmelderExitCodes AfmeldenEnergielabel(EPCbase epc, geautomatiseerdAfmelden.EpcEnums.ActieType actie) {
            // The login goes as a SOAP header, the property named by the client's SoapHeader
            // attribute, and it is set again before each call.
            wsClient.EpbdAutoAfmeldenHeaderValue = new EpbdAutoAfmeldenHeaderBase { username = this.config.User, password = this.config.Pass };
            var req = new EpbdAutoAfmeldenRequestBase {
                Actie = actie,
                inhoud_monitorbestand = new EpbdAutoAfmeldenRequestInhoud_monitorbestandBase { EPC = epc }
            };
            try {
                // Afmeldnummer changes only on success, so after a failure it still holds the
                // number of the last successful call.
                Afmeldnummer = wsClient.AfmeldenEnergielabel(req).afmeldnummer;
            }
            catch (WebException ex) {
                Toon(@"Er is een web-fout opgetreden : " + ex);
                return AfmelderExitCodes.ConnectionError;
            }
            catch (Exception ex) {
                Toon(@"Er is een fout opgetreden : " + ex);
                // A failure that is not a WebException, such as a SOAP fault, counts as a bad
                // login only when its message contains "onjuist"; any other gives ErrOverige.
                return ex.Message.Contains("onjuist") ? AfmelderExitCodes.InvalidLogin : AfmelderExitCodes.ErrOverige;
            }
            return AfmelderExitCodes.Success;
        }

        private void Toon(string tekst) {
            if (this.config.VolledigeFoutmelding) {
                MessageBox.Show(tekst, "AfmeldenEnergielabel");
            }
        }
    }
}
