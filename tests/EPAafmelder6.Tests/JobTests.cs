/*
 * Runs the program's registration and definitive-label jobs end to end against an EpOnlineStandIn
 * server that StandInFixture starts once for the test class on a free loopback port. The fixture
 * rewrites the two address settings in the process-wide Settings.Default, so every
 * Program.Uitvoeren call here talks to that server. Afmelden registers a data file, reads the
 * printed registration number and hands it to the label tests, which rely on the server still
 * knowing that number. FileNameFormatTests checks, without any server, how a format string turns
 * an address into a file name.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using EPA_afmelder6;
using EPA_afmelder6.definitiefLabel;
using EPA_afmelder6.Instellingen;
using EPA_afmelder6.Options;
using EpOnlineStub;
using Xunit;
using Settings = EPA_afmelder6.Properties.Settings;

/// <summary>
/// The stand-in on a free port of 127.0.0.1, with the program's two address settings pointing at it.
/// </summary>
public sealed class StandInFixture : IDisposable
{
    /// <summary>
    /// Settings key of the registration address, public so a test can swap the address and put it
    /// back.
    /// </summary>
    public const string AfmeldAdres = "epa_autoSFE_geautomatiseerdAfmelden5a_EpbdGeautomatiseerdAfmeldenService";
    private readonly EpOnlineStandIn standIn;

    public StandInFixture()
    {
        // The trailing slash lets the paths afmelden and label be appended directly.
        var prefix = "http://127.0.0.1:" + VrijePoort() + "/";
        // Config uses the same user and, by default, the same password; tests pass another
        // password to get InvalidLogin.
        standIn = new EpOnlineStandIn(prefix, "jan", "geheim");
        standIn.Start();
        Settings.Default[AfmeldAdres] = prefix + "afmelden";
        Settings.Default["epa_auto_Rvo_Webservice_DefiniefLabel_Prod_EpbdDownloadEnergyLabelPDF"] = prefix + "label";
    }

    public static int VrijePoort()
    {
        // Port 0 lets the operating system pick a free port; the listener is stopped again, so the
        // returned port is unbound, which RegisteringReportsItsErrors uses to get a refused
        // connection.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var poort = ((IPEndPoint) listener.LocalEndpoint).Port;
        listener.Stop();
        return poort;
    }

    public void Dispose()
    {
        standIn.Dispose();
    }
}

public class JobTests : IClassFixture<StandInFixture>
{
    private static string Data(string naam)
    {
        // Test input files are read from a data folder next to the test assembly.
        return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", naam);
    }

    private static InstellingenData Config(string wachtwoord = "geheim")
    {
        // Each call gets a new empty settings folder, so no saved settings or users from disk take
        // part.
        return new InstellingenData(StartAndSettingsTests.NieuweMap()) { User = "jan", Pass = wachtwoord, Schaduw = false };
    }

    private static AfmelderExitCodes Uitvoeren(ProgArguments arguments, string wachtwoord = "geheim")
    {
        // Calls Program.Uitvoeren directly, past Main's argument parsing and licence check, so
        // these runs need no licence file.
        return Program.Uitvoeren(arguments, Config(wachtwoord));
    }

    private static int Afmelden(string bestand)
    {
        int code;
        // Console output is captured because the registration number reaches the test through the
        // printed "Afmeldnummer: <digits>" line; if that line is missing, the empty group makes
        // int.Parse throw.
        var tekst = StartAndSettingsTests.Uitvoer(() => (int) Uitvoeren(new ProgArguments { Xmlfile = bestand }), out code);
        Assert.Equal((int) AfmelderExitCodes.Success, code);
        return int.Parse(Regex.Match(tekst, @"Afmeldnummer: (\d+)").Groups[1].Value);
    }

    /// <summary>
    /// A null format or xml leaves that option unset; a null map is the case LabelReportsItsErrors
    /// uses for OutputDirNotValid.
    /// </summary>
    private static ProgArguments Label(int nummer, string map, string format = null, string xml = null)
    {
        return new ProgArguments { DefinitiefLabel = true, Afmeldnummer = nummer, Path = map, Format = format, Xmlfile = xml };
    }

    [Fact]
    public void RegisteringGivesEachFileItsOwnNumber()
    {
        var tpg = Afmelden(Data("tpg.xml"));
        var bag = Afmelden(Data("bag.xml"));
        Assert.True(tpg > 0);
        Assert.NotEqual(tpg, bag);
    }

    [Fact]
    public void RegisteringReportsItsErrors()
    {
        Assert.Equal(AfmelderExitCodes.InvalidLogin, Uitvoeren(new ProgArguments { Xmlfile = Data("tpg.xml") }, "fout"));
        Assert.Equal(AfmelderExitCodes.ErrInputFileNotfound, Uitvoeren(new ProgArguments { Xmlfile = Data("geen.xml") }));
        // Giving no XML file at all is reported the same way as a missing one.
        Assert.Equal(AfmelderExitCodes.ErrInputFileNotfound, Uitvoeren(new ProgArguments()));
        var kapot = Path.Combine(StartAndSettingsTests.NieuweMap(), "kapot.xml");
        // An unclosed root element cannot be parsed, which surfaces as ErrOverige.
        File.WriteAllText(kapot, "<EPCbase>");
        Assert.Equal(AfmelderExitCodes.ErrOverige, Uitvoeren(new ProgArguments { Xmlfile = kapot }));

        var adres = Settings.Default[StandInFixture.AfmeldAdres];
        // Points registration at a free port nobody listens on to force ConnectionError; the
        // finally puts the shared setting back so later tests still reach the server.
        Settings.Default[StandInFixture.AfmeldAdres] = "http://127.0.0.1:" + StandInFixture.VrijePoort() + "/afmelden";
        try
        {
            Assert.Equal(AfmelderExitCodes.ConnectionError, Uitvoeren(new ProgArguments { Xmlfile = Data("tpg.xml") }));
        }
        finally
        {
            Settings.Default[StandInFixture.AfmeldAdres] = adres;
        }
    }

    [Fact]
    public void LabelIsSavedUnderThePatternsName()
    {
        var nummer = Afmelden(Data("tpg.xml"));
        var map = StartAndSettingsTests.NieuweMap();
        Assert.Equal(AfmelderExitCodes.Success, Uitvoeren(Label(nummer, map, "A-ZNE")));
        // Format A-ZNE gives the registration number, a hyphen, zip, house number and extension,
        // then the suffix " (Definitief label).pdf".
        var bestand = Path.Combine(map, nummer + "-1234AB12a (Definitief label).pdf");
        // The file must start with the PDF header and contain the registration number, and exactly
        // one file is written.
        Assert.StartsWith("%PDF", File.ReadAllText(bestand));
        Assert.Contains("Afmeldnummer " + nummer, File.ReadAllText(bestand));
        Assert.Single(Directory.GetFiles(map));

        var zonderPatroon = StartAndSettingsTests.NieuweMap();
        Assert.Equal(AfmelderExitCodes.Success, Uitvoeren(Label(nummer, zonderPatroon)));
        // Without a format the name part is empty and only the suffix remains.
        Assert.True(File.Exists(Path.Combine(zonderPatroon, " (Definitief label).pdf")));
    }

    [Fact]
    public void EachBagObjectGetsItsOwnLabel()
    {
        var nummer = Afmelden(Data("bag.xml"));
        var map = StartAndSettingsTests.NieuweMap();
        // bag.xml holds two BAG objects; with format B.pdf each label is named after its BagId
        // and, as the expected names show, no suffix is added.
        Assert.Equal(AfmelderExitCodes.Success, Uitvoeren(Label(nummer, map, "B.pdf")));
        Assert.True(File.Exists(Path.Combine(map, "344010000012345.pdf")));
        Assert.True(File.Exists(Path.Combine(map, "344010000012346.pdf")));
        Assert.Equal(2, Directory.GetFiles(map).Length);
    }

    [Fact]
    public void LabelIsSavedOnlyWhenTheMonitoringFileAddressMatches()
    {
        var nummer = Afmelden(Data("tpg.xml"));
        var map = StartAndSettingsTests.NieuweMap();
        // When an XML file is given too, the label is saved only if that file's address matches
        // the registration; format Z yields "1234AB (Definitief label).pdf".
        Assert.Equal(AfmelderExitCodes.Success, Uitvoeren(Label(nummer, map, "Z", Data("tpg.xml"))));
        Assert.True(File.Exists(Path.Combine(map, "1234AB (Definitief label).pdf")));

        var anderAdres = Path.Combine(StartAndSettingsTests.NieuweMap(), "ander.xml");
        // Dropping the Extension element changes the address, so no label matches:
        // CertificateNotFound and an empty folder.
        File.WriteAllText(anderAdres, File.ReadAllText(Data("tpg.xml")).Replace("<Extension>a</Extension>", ""));
        var leeg = StartAndSettingsTests.NieuweMap();
        Assert.Equal(AfmelderExitCodes.CertificateNotFound, Uitvoeren(Label(nummer, leeg, "Z", anderAdres)));
        Assert.Empty(Directory.GetFiles(leeg));
    }

    [Fact]
    public void LabelReportsItsErrors()
    {
        var map = StartAndSettingsTests.NieuweMap();
        // An unknown number gives CertificateNotFound, while 0 further down gives
        // CertificateInvalid.
        Assert.Equal(AfmelderExitCodes.CertificateNotFound, Uitvoeren(Label(999999, map)));
        var nummer = Afmelden(Data("tpg.xml"));
        Assert.Equal(AfmelderExitCodes.InvalidLogin, Uitvoeren(Label(nummer, map), "fout"));
        Assert.Equal(AfmelderExitCodes.CertificateInvalid, Uitvoeren(Label(0, map)));
        Assert.Equal(AfmelderExitCodes.OutputDirNotValid, Uitvoeren(Label(nummer, null)));
        Assert.Equal(AfmelderExitCodes.ErrInputFileNotfound, Uitvoeren(Label(nummer, map, null, Data("geen.xml"))));
        Assert.Empty(Directory.GetFiles(map));
    }
}

public class FileNameFormatTests
{
    private static string Naam(string format, object adres)
    {
        // FileNameFormat is passed as format provider, so the text after the colon in {0:...} is
        // its format string.
        return string.Format(new FileNameFormat(), "{0:" + format + "}", adres);
    }

    [Fact]
    public void CodesAreReplacedAndUnspecifiedPartsLeftOut()
    {
        var adres = new AddressData
        {
            CertificateNumber = 7, ZipCode = "1234AB", Number = 12, NumberSpecified = true, Extension = "a",
            ConvertExtensionSpecified = true, BuildingIdentification = "2", Streetname = "Dorpsstraat", City = "Utrecht",
            BagId = 344010000012345, BagIdSpecified = true
        };
        Assert.Equal("7_1234AB-12a-2 Dorpsstraat, Utrecht 344010000012345", Naam("A_Z-NE-I S, C B", adres));
        // $ makes the next character literal, so $Z stays Z; Label is copied because none of its
        // letters acts as a code.
        Assert.Equal("LabelZ", Naam("Label$Z", adres));

        adres.NumberSpecified = false;
        adres.ConvertExtensionSpecified = false;
        adres.BagIdSpecified = false;
        // Parts whose Specified flag is false become empty while separators stay, so Z-NE-B gives
        // 1234AB--.
        Assert.Equal("1234AB--", Naam("Z-NE-B", adres));
        adres.BagIdSpecified = true;
        adres.BagId = null;
        // A specified but null BagId is empty too, and a non-address argument yields an empty
        // string.
        Assert.Equal("", Naam("B", adres));
        Assert.Equal("", Naam("ZN", "geen adres"));
    }
}
