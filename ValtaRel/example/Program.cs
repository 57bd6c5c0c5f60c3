// Voorbeeld: maakt een lijst met twee talen, slaat die op, leest hem terug en toont een vertaling.
using System;
using System.IO;
using ValtaRel;

class Program
{
    /// <summary>
    /// Returns 0 when the round trip works and 1 when saving or reading back fails, so the exit
    /// code shows which.
    /// </summary>
    static int Main(string[] args)
    {
        string sBestand = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "talen.xml");

        Gardavik_Taal taal = new Gardavik_Taal();
        taal.NieuweLijst();
        taal.TaalToevoegen("NL", -1);
        taal.TaalToevoegen("EN", 0);
        taal.VertaalTag("EN", "General", "GeneralTitleUnknownError", "Unknown error in {0}");
        if (!taal.NaarXML(sBestand))
        {
            Console.WriteLine("Opslaan mislukt: " + sBestand);
            return 1;
        }

        // A second, separate instance reads the file, so the printed text comes from the XML and
        // not from the list built above.
        Gardavik_Taal geladen = new Gardavik_Taal();
        int rslt = geladen.VanXML(sBestand);
        if (rslt != (int) Gardavik_Taal.TaalInstResult.TaalInstOk)
        {
            Console.WriteLine("Inlezen mislukt: " + (Gardavik_Taal.TaalInstResult) rslt);
            return 1;
        }
        geladen.HuidigeTaalCode = "EN";
        // HaalVertaling takes the category and the tag as ints, so both enum values are cast.
        Console.WriteLine(geladen.HaalVertaling((int) Category.General, (int) Talen.GeneralTags.GeneralTitleUnknownError, "the example"));
        return 0;
    }
}
