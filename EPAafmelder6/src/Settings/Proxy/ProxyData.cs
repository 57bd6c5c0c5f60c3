/*
 * Proxy settings with no logic; unlike the password in InstellingenData, ProxyPassword is stored
 * as given, without encryption.
 */
namespace EPA_afmelder6.Settings.Proxy
{
    public class ProxyData
    {
        public bool UseProxy { get; set; }
        
        public string Server { get; set; }
        
        public int Port { get; set; }
        
        public bool UseDefaultCredentials { get; set; }
        
        public string ProxyUser { get; set; }

        public string ProxyPassword { get; set; }
    }
}
