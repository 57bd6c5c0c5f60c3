namespace GebrNietDef {

    /// <summary>
    /// Tagnamen voor sqlconfig-dependend tekstkort
    /// </summary>
    public enum SqlConfigTags {
        /// <summary>
        /// SQL configuration keys, numbered from 0 in declaration order. SQLCONFIG_AANTAL, the last
        /// member, equals the number of keys before it, which is 43 here. It stays correct only
        /// while no member gets an explicit value and it remains last.
        /// </summary>
        SqlConfigWindowTitle = 0, // "Configuratie SQL server"
        SqlConfigBtnOK, // "OK"
        SqlConfigBtnCancel, // "Annuleren"
        SqlConfigBtnODBC,
        SqlConfigBtnTest, // "Test"
        SqlConfigTextConnection, // "SQL server connectie instellingen"
        SqlConfigTextDSN, // "DSN:"
        SqlConfigTextUser, // "Gebruikersnaam:"
        SqlConfigTextPassword, // "Wachtwoord:"
        SqlConfigTextType, // "SQL server type:"
        SqlConfigTextMySql, // "MySQL"
        /// <summary>
        /// The five server-type keys are consecutive. Inserting a new type shifts every key below
        /// it.
        /// </summary>
        SqlConfigTextMsSql2005, // "Microsoft SQL server 2005"
        SqlConfigTextOracle, // "Oracle"
        SqlConfigTextFirebrid, //"Firebird (SQL Server 2000)"
        SqlConfigTextMsSql2000, // "Microsoft SQL server 2000"
        SqlConfigTitleTestSuccess, // "Verbinding ok"
        SqlConfigTextTestSuccess, // "Test naar de database ok."
        SqlConfigTitleTestFailed, // "Geen verbinding"
        SqlConfigTextTestFailed, // "Test naar de database mislukt. Controleer de verbinding en probeer het daarna opnieuw."
        SqlConfigTitleLicenseWindow, // "Licentie/Modules activeren"
        SqlConfigTextCustomer, // "Gebruikersgegevens"
        SqlConfigHelpCustomer, // "Gebruikersgegevens HELPTEKST"

        /// <summary>
        /// The blank lines between groups do not affect numbering.
        /// </summary>
        SqlConfigTextCustName, // "Gebruikersnaam:"
        SqlConfigTextCustNumber, // "Gebruikersnummer:"

        SqlConfigTextManagement, // "Modules"
        SqlConfigTextEnergyPolicy, // "Energieplan / Energieconvenant"
        SqlConfigTextIntPolicy, // "Scenariotool"
        SqlConfigTextLivingExpenses, // "Woonlasten "
        SqlConfigTextWebtool, // "Webtool"
        SqlConfigTextProductKey, // "Sleutel: "

        SqlConfigTextDocManagement, // "Documentmanagement"
        SqlConfigHelpDir, // "Hoofmap: HELPTEKST"
        SqlConfigTextDir, // "Hoofdmap:"
        SqlConfigTextSubdirs, // "Bijbehorende submappen: "
        SqlConfigTextHistory, //"Dagboek"
        SqlConfigTextGoogleMaps, // "G-Maps API sleutel"
        SqlConfigTextGoogleRegister, // "Registreer hier voor een G-Maps API sleutel"
        SqlConfigTextGoogleKey, // "Voer hier de G-Maps API sleutel in:"

        SqlConfigTextDatabase, // "Database"
        SqlConfigTextSqlType, // "SQL type: "
        SqlConfigTextUnknown, // "Onbekend"
        SqlConfigTextScript, // "Scripts:"
        SqlConfigTextWoningDossierManagement, //Verkoopdossier
        /// <summary>
        /// Count member, not a text key; it must stay the last member.
        /// </summary>
        SQLCONFIG_AANTAL
    }
}
