/*
 * Defines the Category enum with explicit values from 0 to 50 and no gaps, followed by CAT_AANTAL,
 * which takes 51 implicitly.
 */
using System.Xml.Serialization;
using System.Resources; 
using System.Windows.Forms;

	/// <summary>
	/// Interne categorie van een tag object
	/// </summary>
    public enum Category
    {
		/// <summary>
		/// Values are written out by hand, so a member added in the middle needs its own number,
		/// and the later members must be renumbered to keep the range gap-free; C# accepts
		/// duplicate enum values without complaint.
		/// </summary>
		GardavikFuncSelDir = 0,
        Info = 1,
        Welcome = 2,
        Messages = 3,
        General = 4,        
        Constructions = 5,
        Houses = 6,
        Groups = 7,
        Systems = 8,
        Reports = 9,
        Config = 10,
        GeoWiz = 11,
        Help = 12,
        MainMenu = 13,
        Library = 14,
        Measures = 15,
        Monitor = 16,
        NavTitles = 17,
        PDA = 18,
        Variants = 19,
        WordGenerator = 20,
        Authorization = 21,
        ComboBoxes = 22,
        Mail = 23,
        Kernel = 24,
        MainCtrl = 25,
        Accounts = 26,
        AccountEdit = 27,
        AccountProjSelect = 28,
        QualityCheck = 29,
        ExportCSV = 30,
        ImportCSV = 31,
        InfoSQLCat = 32,
        SqlConfigCat = 33,
        LogExport = 34,
        Import = 35,
        Renovation = 36,
        Project = 37,
        Unlock = 38,
        CO2 = 39,
		Policy = 40,
		Scenario = 41,
		PrivateReports = 42,		
		ProReports = 43,		
		Registration = 44,
        HousePolicy = 45,
        HouseValidation = 46,
        LivingQuality = 47,
        Conversion = 48,
        WoningDossier = 49,
        CustomAdvice = 50,
        /// <summary>
        /// Gets 51 because it follows 50; it matches the number of categories only while the values
        /// stay contiguous from 0.
        /// </summary>
        CAT_AANTAL
    }
