/*
 * Exercises Gardavik_Taal, which keeps a list of languages, each with categories of tags holding a
 * reference text and a translation, and saves and loads that list as XML. The tests build lists in
 * memory with NieuweLijst and TaalToevoegen, fill texts with VertaalTag, then check NaarXML/VanXML
 * round trips, lookup with placeholders, choice of the current language, removal, search, and how
 * reading rejects bad files and repairs edited ones. Lookups depend on the current language, which
 * VanXML resets.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ValtaRel;
using Xunit;
using GeneralTags = Talen.GeneralTags;
using Res = ValtaRel.Gardavik_Taal.TaalInstResult;

public class GardavikTaalTests
{
    /// <summary>
    /// Categories in the saved XML are told apart by their xsi:type attribute, read through this
    /// namespace.
    /// </summary>
    private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

    private static string TempBestand()
    {
        // Only a name is made, no file, so the path also serves as a missing file.
        return Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
    }

    private static string MetInhoud(string sXml)
    {
        string sBestand = TempBestand();
        File.WriteAllText(sBestand, sXml);
        return sBestand;
    }

    private static Gardavik_Taal TweeTalen()
    {
        Gardavik_Taal taal = new Gardavik_Taal();
        // NL is added with -1, taking references from no other language; EN with 0 takes NL's
        // texts as references.
        taal.NieuweLijst();
        taal.TaalToevoegen("NL", -1);
        taal.TaalToevoegen("EN", 0);
        return taal;
    }

    private static Gardavik_Taal Laden(string sBestand, int iVerwacht = (int) Res.TaalInstOk)
    {
        Gardavik_Taal taal = new Gardavik_Taal();
        // VanXML returns a TaalInstResult code; the default expects success.
        Assert.Equal(iVerwacht, taal.VanXML(sBestand));
        return taal;
    }

    [Fact]
    public void SavedListLoadsBackWithItsTranslationsAndCategories()
    {
        Gardavik_Taal taal = TweeTalen();
        taal.VertaalTag("EN", "General", "GeneralOK", "Ok {0}");
        taal.VertaalTag("EN", "Registration", "RegCol_Houses", "Houses");
        string sBestand = TempBestand();
        Assert.True(taal.NaarXML(sBestand));

        Gardavik_Taal geladen = Laden(sBestand);
        Assert.Equal(new[] { "NL", "EN" }, geladen.LijstMetTaalcodes());
        geladen.HuidigeTaalCode = "EN";
        // Loading yields the full set of 51 categories, not just the two that were translated.
        Assert.Equal(51, geladen.CategorieLijst.Count);
        // {0} in the translation is filled with the extra argument: "Ok {0}" with 7 gives "Ok 7".
        Assert.Equal("Ok 7", geladen.HaalVertaling((int) Category.General, (int) GeneralTags.GeneralOK, 7));
        // Tag index 4 in Registration is RegCol_Houses, as the search test also shows.
        Assert.Equal("Houses", geladen.HaalVertaling((int) Category.Registration, 4));
        // Omschrijving holds the tag name; GeneralOK is the first General tag.
        Assert.Equal("GeneralOK", geladen.CategorieLijst[(int) Category.General].slTags[0].Omschrijving);
        // The path of the loaded file is remembered.
        Assert.Equal(sBestand, geladen.HuidigeTaalBest);
    }

    [Fact]
    public void NewLanguageTakesTheReferenceTextsOfAnother()
    {
        Gardavik_Taal taal = new Gardavik_Taal();
        taal.NieuweLijst();
        taal.TaalToevoegen("NL", -1);
        taal.VertaalTag("NL", "General", "GeneralYes", "Ja");
        taal.TaalToevoegen("EN", 0);
        taal.HuidigeTaalCode = "EN";
        TagType tag = taal.CategorieLijst[(int) Category.General].HaalTag("GeneralYes");
        Assert.Equal("Ja", tag.Referentie);
        // The new language copies the reference text from the language at its index argument and
        // starts with an empty translation.
        Assert.Equal("", tag.Vertaling);

        taal.VertaalTag("EN", "General", "GeneralYes", "Yes");
        taal.VulTaalReferenties(1);
        taal.HuidigeTaalCode = "NL";
        // After VulTaalReferenties(1), NL's reference holds EN's translation.
        Assert.Equal("Yes", taal.CategorieLijst[(int) Category.General].HaalTag("GeneralYes").Referentie);
    }

    [Fact]
    public void TranslationExpandsLineBreaksTabsAndUnknownIndexes()
    {
        Gardavik_Taal taal = TweeTalen();
        // In this verbatim string the backslash sequences are literal, and HaalVertaling turns
        // them into a real line break and tab.
        taal.VertaalTag("NL", "General", "GeneralNo", @"a\nb\tc {0}");
        taal.HuidigeTaalIndex = 0;
        // Without an argument {0} is left as written; with "x" it is filled.
        Assert.Equal("a\nb\tc {0}", taal.HaalVertaling((int) Category.General, (int) GeneralTags.GeneralNo));
        Assert.Equal("a\nb\tc x", taal.HaalVertaling((int) Category.General, (int) GeneralTags.GeneralNo, "x"));
        // A tag index past the category's tags gives "<unknown>".
        Assert.Equal("<unknown>", taal.HaalVertaling((int) Category.General, 999));
    }

    [Fact]
    public void CurrentLanguageFallsBackToTheDefaultAndIgnoresTooHighIndexes()
    {
        Gardavik_Taal taal = TweeTalen();
        taal.HuidigeTaalCode = "EN";
        // Setting a code selects its index: EN is 1.
        Assert.Equal(1, taal.HuidigeTaalIndex);
        taal.HuidigeTaalCode = "FR";
        // An unknown code falls back to the default language, NL here.
        Assert.Equal("NL", taal.HuidigeTaalCode);
        taal.HuidigeTaalIndex = 5;
        // Index 5 is beyond the two languages and is ignored, leaving 0.
        Assert.Equal(0, taal.HuidigeTaalIndex);
        taal.StandaardTaalCode = "DE";
        taal.HuidigeTaalCode = "FR";
        // If the default is absent too, no language is current: index -1 and an empty code.
        Assert.Equal(-1, taal.HuidigeTaalIndex);
        Assert.Equal("", taal.HuidigeTaalCode);
    }

    [Fact]
    public void RemovingTheCurrentLanguageLeavesTheOthers()
    {
        Gardavik_Taal taal = TweeTalen();
        taal.TaalToevoegen("DE", 0);
        taal.HuidigeTaalCode = "EN";
        // TaalVerwijderen removes the current language, EN, and the rest keep their order.
        taal.TaalVerwijderen();
        Assert.Equal(new[] { "NL", "DE" }, taal.LijstMetTaalcodes());
        Assert.Equal(-1, taal.ZoekTaal("EN"));
    }

    [Fact]
    public void SearchFollowsItsFlagsAndStartPoint()
    {
        Gardavik_Taal taal = TweeTalen();
        taal.VertaalTag("NL", "General", "GeneralClose", "Sluiten");
        taal.VertaalTag("NL", "Registration", "RegCol_Houses", "sluiten");
        taal.HuidigeTaalCode = "NL";
        int iCat = -1, iTag = -1;

        // Arguments are start category, start tag, the text, four flags and the found position;
        // with these flags a lowercase tag name finds GeneralClose.
        Assert.True(taal.ZoekTekst(0, 0, "generalclose", false, true, true, false, ref iCat, ref iTag));
        Assert.Equal((int) Category.General, iCat);
        Assert.Equal((int) GeneralTags.GeneralClose, iTag);
        // Changing the first two flags makes the same text fail, as do a partial name and all
        // flags off below.
        Assert.False(taal.ZoekTekst(0, 0, "generalclose", true, false, true, false, ref iCat, ref iTag));
        Assert.False(taal.ZoekTekst(0, 0, "GeneralClo", false, true, true, false, ref iCat, ref iTag));
        Assert.False(taal.ZoekTekst(0, 0, "Sluiten", false, false, false, false, ref iCat, ref iTag));

        // These flags skip General's Sluiten and find the lowercase text in Registration.
        Assert.True(taal.ZoekTekst(0, 0, "sluiten", true, true, false, true, ref iCat, ref iTag));
        Assert.Equal((int) Category.Registration, iCat);
        // Starting one tag past GeneralClose, the partial upper-case text again lands on
        // Registration tag 4.
        Assert.True(taal.ZoekTekst((int) Category.General, (int) GeneralTags.GeneralClose + 1, "SLUIT", false, false, false, true, ref iCat, ref iTag));
        Assert.Equal((int) Category.Registration, iCat);
        Assert.Equal(4, iTag);
    }

    [Fact]
    public void ReadingChecksTheFileAndItsVersion()
    {
        // A file that doesn't exist gives TaalInstFileErr.
        Assert.Equal((int) Res.TaalInstFileErr, new Gardavik_Taal().VanXML(TempBestand()));

        // Version 513 or no version gives a version error, while a non-numeric version is a file
        // error.
        Laden(MetInhoud("<Text><FileVersion>513</FileVersion></Text>"), (int) Res.TaalInstVersionErr);
        Laden(MetInhoud("<Text><DefaultLanguage>NL</DefaultLanguage></Text>"), (int) Res.TaalInstVersionErr);
        Laden(MetInhoud("<Text><FileVersion>abc</FileVersion></Text>"), (int) Res.TaalInstFileErr);
        // Version 514 passes, but the unclosed XML fails and leaves no languages and no file path.
        Gardavik_Taal taal = Laden(MetInhoud("<Text><FileVersion>514</FileVersion><Language>"), (int) Res.TaalInstFileErr);
        Assert.Equal(0, taal.AantalTalen);
        Assert.Equal("", taal.HuidigeTaalBest);
    }

    [Fact]
    public void ReadingRestoresMissingCategoriesAndTagsAroundStaleOnes()
    {
        Gardavik_Taal taal = TweeTalen();
        taal.VertaalTag("NL", "General", "GeneralNo", "Nee");
        taal.VertaalTag("NL", "Registration", "RegCol_Houses", "Woningen");
        string sBestand = TempBestand();
        Assert.True(taal.NaarXML(sBestand));

        XDocument doc = XDocument.Load(sBestand);
        XElement nl = doc.Root.Elements("Language").First();
        // The edits remove the Info category, drop the GeneralYes tag and rename RegTitle_Total to
        // a name the list doesn't contain.
        nl.Elements("Category").First(c => (string) c.Attribute(Xsi + "type") == "CatInfoType").Remove();
        XElement general = nl.Elements("Category").First(c => (string) c.Attribute(Xsi + "type") == "CatGeneralType");
        general.Elements("Tags").First(t => (string) t.Element("Description") == "GeneralYes").Remove();
        XElement registration = nl.Elements("Category").First(c => (string) c.Attribute(Xsi + "type") == "CatRegistrationType");
        registration.Elements("Tags").First(t => (string) t.Element("Description") == "RegTitle_Total").Element("Description").Value = "RegTitle_Old";
        doc.Save(sBestand);

        Gardavik_Taal geladen = Laden(sBestand);
        geladen.HuidigeTaalCode = "NL";
        Assert.Equal(51, geladen.CategorieLijst.Count);
        // Reading puts back the missing category and the missing tag in its own slot, and the
        // translations still present are found at their usual indexes.
        Assert.Equal("Info", geladen.CategorieLijst[(int) Category.Info].Omschrijving);
        CatType cat = geladen.CategorieLijst[(int) Category.General];
        Assert.Equal("GeneralYes", cat.slTags[(int) GeneralTags.GeneralYes].Omschrijving);
        Assert.Equal("Nee", geladen.HaalVertaling((int) Category.General, (int) GeneralTags.GeneralNo));
        Assert.Equal("Woningen", geladen.HaalVertaling((int) Category.Registration, 4));
    }

    [Fact]
    public void ReadingAFileDropsTheChosenLanguage()
    {
        Gardavik_Taal taal = TweeTalen();
        taal.VertaalTag("EN", "General", "GeneralOK", "Ok");
        string sBestand = TempBestand();
        Assert.True(taal.NaarXML(sBestand));
        taal.VertaalTag("EN", "General", "GeneralOK", "Okay");
        taal.HuidigeTaalCode = "EN";

        // VanXML replaces the in-memory texts with the file's, so the later Okay is lost, and
        // clears the current language.
        Assert.Equal((int) Res.TaalInstOk, taal.VanXML(sBestand));
        // With no current language the lookup gives "[unknown]", unlike the "<unknown>" for a bad
        // index.
        Assert.Equal("[unknown]", taal.HaalVertaling((int) Category.General, (int) GeneralTags.GeneralOK));
        taal.HuidigeTaalCode = "EN";
        // Once EN is chosen again, the saved Ok comes back.
        Assert.Equal("Ok", taal.HaalVertaling((int) Category.General, (int) GeneralTags.GeneralOK));
    }
}
