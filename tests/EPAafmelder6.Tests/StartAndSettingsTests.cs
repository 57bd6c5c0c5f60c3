/*
 * Checks Main's help output, its stop on a bad option value or a missing licence, how
 * GetConfig.Path picks and fills the settings path, how InstellingenManager loads settings and
 * users from a folder, and how it builds a proxy. NieuweMap and Uitvoer are shared with JobTests
 * for temp folders and captured console output.
 */
using System;
using System.IO;
using System.Net;
using EPA_afmelder6;
using EPA_afmelder6.Instellingen;
using EPA_afmelder6.Settings.Proxy;
using Xunit;

// Mono makes the DPAPI key of a new user on its first use, and two threads doing that at once end
// up with different keys, so these tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StartAndSettingsTests
{
    internal static string NieuweMap()
    {
        // A random name under the temp folder gives each caller its own empty folder; nothing
        // removes it afterwards.
        var map = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(map);
        return map;
    }

    internal static string Uitvoer(Func<int> actie, out int code)
    {
        // Console.Out is swapped for a StringWriter and restored in finally even when the action
        // throws; the output is returned only after a normal return.
        var oud = Console.Out;
        var uitvoer = new StringWriter();
        Console.SetOut(uitvoer);
        try
        {
            code = actie();
        }
        finally
        {
            Console.SetOut(oud);
        }
        return uitvoer.ToString();
    }

    [Fact]
    public void HelpPrintsTheOptionsAndFormatCodes()
    {
        int code;
        var tekst = Uitvoer(() => Program.Main(new[] { "--help" }), out code);
        Assert.Equal((int) AfmelderExitCodes.Success, code);
        Assert.Contains("--afmeldnummer=", tekst);
        Assert.Contains("--definitieflabel", tekst);
        // Format codes are listed as code, tab, field name.
        Assert.Contains("Z\tZipCode", tekst);
    }

    [Fact]
    public void StartStopsAtABadValueAndWithoutLicence()
    {
        int code;
        var tekst = Uitvoer(() => Program.Main(new[] { "--afmeldnummer=abc" }), out code);
        // A non-numeric afmeldnummer stops with ErrOverige and the message names the option.
        Assert.Equal((int) AfmelderExitCodes.ErrOverige, code);
        Assert.Contains("--afmeldnummer", tekst);

        // Precondition: no licence file beside the test assembly, otherwise the run would not stop
        // with ErrorStartingApplication.
        Assert.False(File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "valid.epaw_licentie")));
        tekst = Uitvoer(() => Program.Main(new[] { "--xml=" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "tpg.xml") }), out code);
        Assert.Equal((int) AfmelderExitCodes.ErrorStartingApplication, code);
        Assert.Contains("licentie", tekst);
    }

    [Fact]
    public void GetConfigPrefersVastgoedFilesAndFillsPlaceholders()
    {
        var beide = NieuweMap();
        File.WriteAllText(Path.Combine(beide, "vastgoed_files.xml"), "<Files><Afmelder> $prog$/vastgoed/$user$ </Afmelder></Files>");
        File.WriteAllText(Path.Combine(beide, "epaw_files.xml"), "<Files><Afmelder>$prog$/epaw</Afmelder></Files>");
        // vastgoed_files.xml wins when both exist; $prog$ becomes the folder, $user$ the login
        // name, and the surrounding spaces are trimmed.
        Assert.Equal(beide + "/vastgoed/" + Environment.UserName, GetConfig.Path(beide));

        var epaw = NieuweMap();
        File.WriteAllText(Path.Combine(epaw, "epaw_files.xml"), "<Files><Other>x</Other><Afmelder>$prog$/epaw</Afmelder></Files>");
        // Other elements before Afmelder are skipped.
        Assert.Equal(epaw + "/epaw", GetConfig.Path(epaw));
    }

    [Fact]
    public void SettingsAreLoadedFromTheFolder()
    {
        var leeg = InstellingenManager.LaadInstellingen(NieuweMap());
        Assert.False(leeg.HasInstellingen);
        Assert.False(leeg.HasUserInstellingen);
        // An empty folder gives no settings and an empty, not null, password.
        Assert.Equal("", leeg.Pass);

        var opgeslagen = new InstellingenData(NieuweMap()) { Pass = "geheim wachtwoord" };
        // PassWrite is the stored form of the password, not the plain text; loading must turn it
        // back.
        Assert.NotEqual("geheim wachtwoord", opgeslagen.PassWrite);
        var map = NieuweMap();
        File.WriteAllText(Path.Combine(map, InstellingenData.Filename),
            "<Instellingen><Schaduw>true</Schaduw><VolledigeFoutmelding>false</VolledigeFoutmelding>" +
            "<Proxy><UseProxy>true</UseProxy><Server>http://proxy.local</Server><Port>3128</Port><ProxyUser>p</ProxyUser></Proxy></Instellingen>");
        File.WriteAllText(Path.Combine(map, InstellingenData.FilenameGebruiker),
            "<Gebruikers><Gebruiker><User>jan</User><Pass>" + opgeslagen.PassWrite + "</Pass></Gebruiker>" +
            "<Gebruiker><User>piet</User></Gebruiker></Gebruikers>");

        var config = InstellingenManager.LaadInstellingen(map);
        Assert.True(config.HasInstellingen && config.HasUserInstellingen);
        Assert.Equal(map, config.Pad);
        // The first user in the file becomes User and Pass, and both users are kept in Gebruikers.
        Assert.Equal("jan", config.User);
        Assert.Equal("geheim wachtwoord", config.Pass);
        Assert.Equal(2, config.Gebruikers.Count);
        Assert.True(config.Schaduw);
        Assert.False(config.VolledigeFoutmelding);
        Assert.True(config.Proxy.UseProxy);
        Assert.Equal("http://proxy.local", config.Proxy.Server);
        Assert.Equal(3128, config.Proxy.Port);
        Assert.Equal("p", config.Proxy.ProxyUser);
    }

    [Fact]
    public void GetProxyFollowsTheProxySettings()
    {
        var data = new ProxyData { UseProxy = false, Server = "http://proxy.local", Port = 3128, ProxyUser = "p", ProxyPassword = "w" };
        // With UseProxy off no proxy is made, even with a server set.
        Assert.Null(InstellingenManager.GetProxy(data));

        data.UseProxy = true;
        var proxy = InstellingenManager.GetProxy(data);
        // The port is added to the server to form the address, and user and password become the
        // credentials.
        Assert.Equal(new Uri("http://proxy.local:3128/"), proxy.Address);
        var credential = (NetworkCredential) proxy.Credentials;
        Assert.Equal("p", credential.UserName);
        Assert.Equal("w", credential.Password);

        data.Server = "proxy.local";
        data.UseDefaultCredentials = true;
        proxy = InstellingenManager.GetProxy(data);
        Assert.Equal(new Uri("http://proxy.local:3128/"), proxy.Address);
        Assert.True(proxy.UseDefaultCredentials);
    }
}
