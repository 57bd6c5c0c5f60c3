using System;
using System.IO;
using System.Net;
using System.Xml;
using EPA_afmelder6.Settings.Proxy;

namespace EPA_afmelder6.Instellingen
{
    /// <summary>
    /// Loads the settings of a folder and makes the proxy from them.
    /// instellingen.xml: &lt;Instellingen&gt; with Schaduw, VolledigeFoutmelding and Proxy (UseProxy, Server,
    /// Port, UseDefaultCredentials, ProxyUser, ProxyPassword).
    /// gebruikers.xml: &lt;Gebruikers&gt; with Gebruiker entries (User, Pass as PassWrite gives it).
    /// </summary>
    public static class InstellingenManager
    {
        /// <summary>
        /// Null when no proxy is to be used.
        /// </summary>
        public static WebProxy GetProxy(ProxyData proxyData)
        {
            if (!proxyData.UseProxy)
            {
                return null;
            }

            // Server may hold a scheme (its default is "http://"), so the port is set through UriBuilder.
            var proxy = new WebProxy(new UriBuilder(proxyData.Server) { Port = proxyData.Port }.Uri);
            if (proxyData.UseDefaultCredentials)
            {
                proxy.UseDefaultCredentials = true;
            }
            else
            {
                proxy.Credentials = new NetworkCredential(proxyData.ProxyUser, proxyData.ProxyPassword);
            }
            return proxy;
        }

        /// <summary>
        /// A new InstellingenData for the folder, filled from the files that exist there; what a file
        /// leaves out keeps its default.
        /// </summary>
        public static InstellingenData LaadInstellingen(string pad)
        {
            var config = new InstellingenData(pad);

            var instellingen = LaadXml(Path.Combine(config.Pad, InstellingenData.Filename));
            config.HasInstellingen = instellingen != null;
            if (config.HasInstellingen)
            {
                config.Schaduw = LeesBool(instellingen, "Schaduw", config.Schaduw);
                config.VolledigeFoutmelding = LeesBool(instellingen, "VolledigeFoutmelding", config.VolledigeFoutmelding);
                var proxy = instellingen.SelectSingleNode("Proxy");
                config.Proxy.UseProxy = LeesBool(proxy, "UseProxy", config.Proxy.UseProxy);
                config.Proxy.Server = Lees(proxy, "Server") ?? config.Proxy.Server;
                config.Proxy.Port = XmlConvert.ToInt32(Lees(proxy, "Port") ?? XmlConvert.ToString(config.Proxy.Port));
                config.Proxy.UseDefaultCredentials = LeesBool(proxy, "UseDefaultCredentials", config.Proxy.UseDefaultCredentials);
                config.Proxy.ProxyUser = Lees(proxy, "ProxyUser") ?? config.Proxy.ProxyUser;
                config.Proxy.ProxyPassword = Lees(proxy, "ProxyPassword");
            }

            var gebruikers = LaadXml(Path.Combine(config.Pad, InstellingenData.FilenameGebruiker));
            config.HasUserInstellingen = gebruikers != null;
            if (config.HasUserInstellingen)
            {
                foreach (XmlNode node in gebruikers.SelectNodes("Gebruiker"))
                {
                    config.Gebruikers.Add(new Gebruiker { User = Lees(node, "User"), Pass = Lees(node, "Pass") });
                }
                // The first user is the login that the program uses; its password is already encrypted.
                if (!config.IsGebruikersEmpty())
                {
                    config.User = config.Gebruikers[0].User;
                    config.PassRead = config.Gebruikers[0].Pass;
                }
            }
            return config;
        }

        /// <summary>
        /// The root element of the file, or null when the file does not exist.
        /// </summary>
        private static XmlElement LaadXml(string bestand)
        {
            if (!File.Exists(bestand))
            {
                return null;
            }
            var doc = new XmlDocument { XmlResolver = null };
            doc.Load(bestand);
            return doc.DocumentElement;
        }

        private static string Lees(XmlNode node, string naam)
        {
            var element = node == null ? null : node.SelectSingleNode(naam);
            return element == null ? null : element.InnerText.Trim();
        }

        private static bool LeesBool(XmlNode node, string naam, bool standaard)
        {
            var tekst = Lees(node, naam);
            return tekst == null ? standaard : XmlConvert.ToBoolean(tekst);
        }
    }
}
