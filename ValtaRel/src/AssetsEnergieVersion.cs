using System.Reflection;

//
// Versienummering voor de assembly wordt bepaald door onderstaande data.
// De nummering is volgens van Microsoft aangegeven volgorde.
// 1) Product versie.
// 2) Build nummer.
// 3) Revisie nummer.
// 4) Buildfix nummer.
// Kan dmv. een regel '*' achter de betreffende nummer als:
// bijv."1.0.*" worden weergegeven, het outputsysteem uit .NET bepaalt
// dan automatisch de waarde voor dit gedeelte van de building procedure
// uitgaande van een vaste begin datum.
// Hierdoor wordt de waarde gebaseerd op de begindatum en het betreffende
// tijdstip van de build.
//
// Deze versie gegevens staan onderverdeelt in drie catagoriën:
// 1) AssemblyAlgemeen: alle gemene data.
// 2) AssemblyVersion: volgorde in nummering.
// 3) AssemblyTexten: versie gerelateerde textuele data.

/// <summary>
/// Algemene versie gegevens worden in deze klasse gespecificeerd.
/// </summary>
internal static class AssetsEnergieVersion
{
	/// <summary>
	/// Bedrijfsgegevens worden in gespecificeerd.
	/// </summary>
	public const string AssemblyCompany = "Gardavik Software B.V.";

	/// <summary>
	/// Copywrite informatie wordt in deze string vastgelegd.
	/// </summary>
	public const string AssemblyCopyright = "Copyright © 2020 " + AssemblyCompany;

	/// <summary>
	/// Trademark gegevens (programmanaam, versie-info) kan in deze string vastgelegd worden.
	/// </summary>
	public const string AssemblyTrademark = "";

	/// <summary>
	/// Cultureel gegevens kan in deze string vastgelegd worden.
	/// </summary>
	public const string AssemblyCulture = "";
	
	/// <summary>
	/// Versie basis in vaste opbouw. van items [1] + '.' + [2]. Haal alle punten uit string.
	/// </summary>
	public const string VersionBase = "6.60";

	/// <summary>
	/// Versie trivial in vaste opbouw. van items [3].
	/// </summary>
	private const string VersionRevision = "20205";

	/// <summary>
	/// Versie nieuw in vaste opbouw. van items [4].
	/// </summary>
	private const string VersionBuild = "0";

	/// <summary>
	/// Versie bug in vaste opbouw. van items [5].
	/// </summary>
	private const string VersionBugfix = "0";

	/// <summary>
	/// Product versie in een gewenste opbouw. Gesplitst in items [1] + '.' + [2].
	/// </summary>
	public const string ProductVersion = VersionBase + "." + VersionBuild + "." + VersionBugfix;

	/// <summary>
	/// File versie in een gewenste opbouw. Gesplitst in items [1] + '.' + [2] + '.' + [3] + '.' + [4].
	/// </summary>
	public const string FileVersion = VersionBase + "." + VersionRevision + ".0";
}
