/*
 * Shared enumerations for the action to take, error categories, the EPC type, the release variant
 * and numeric result codes. ActieSoort and AfmelderExitCodes attach an EnumDescription text to
 * each of their members, while the other three enums rely on their member names alone.
 */
namespace EPA_afmelder6
{
    /// <summary>
    /// Members take the implicit values 0 to 3, and every member carries a description.
    /// </summary>
    public enum ActieSoort
    {
        [EnumDescription("Toevoegen aan de RVO.NL database")]
        Toevoegen,
        [EnumDescription("Vervangen in de RVO.NL database")]
        Vervangen,
        [EnumDescription("Uitbreiden in de RVO.NL database")]
        Uitbreiden,
        [EnumDescription("Overslaan")]
        Overslaan
    }

    /// <summary>
    /// Geen through Proxy are implicitly 0 to 4 and Overig is pinned to 99. Any int from 5 to 98
    /// cast to this enum therefore gives a value that no member matches.
    /// </summary>
    public enum Foutmeldingen
    {
        Geen,
        Firewall,
        Netwerk,
        VerkeerdeDatum,
        Proxy,
        Overig = 99
    }

    /// <summary>
    /// EPAU is 0 and EPAW is 1, so a default-initialised field reads as EPAU.
    /// </summary>
    public enum TypeEPC
    {
        EPAU,
        EPAW
    }

    /// <summary>
    /// Officieel is 0 and so is the default value; Schaduw is 1 and SECN is 2.
    /// </summary>
    public enum Versie
    {
        Officieel,
        Schaduw,
        SECN
    }

    /// <summary>
    /// Success is 0 and every other code is negative. The values are explicit, so reordering
    /// members leaves them unchanged. The sequence jumps from -17 to -20, and -99 is the catch-all
    /// ErrOverige.
    /// </summary>
    public enum AfmelderExitCodes
    {
        [EnumDescription("The application has been executed successfully")]
        Success = 0,
        [EnumDescription("The program has been canceled")]
        Canceled = -1,
        [EnumDescription("The cas rights error occurred")]
        ErrCasRights = -2,
        [EnumDescription("File not found")]
        ErrInputFileNotfound = -3,
        [EnumDescription("The ep index is not valid.")]
        EPindex = -4,
        /// <summary>
        /// The codes -5 to -9 share their names with the ValueMJ, ValueElectricity, ValueGas,
        /// ValueHeat and ValueCO2 elements of the monitoring file's energy consumption.
        /// </summary>
        [EnumDescription("The value MJ is not valid")]
        ValueMJ = -5,
        [EnumDescription("The value electricity is not valid")]
        ValueElectricity = -6,
        [EnumDescription("The value gas is not valid")]
        ValueGas = -7,
        [EnumDescription("The value heat is not valid")]
        ValueHeat = -8,
        [EnumDescription("The value co2 is not valid")]
        ValueCo2 = -9,
        [EnumDescription("Het monitorbestand formaat is te oud, hier mag niet mee afgemeld worden")]
        EPCtoOld = -10,
        [EnumDescription("Geen (geldige) inloggegevens (niet ingevuld of ongeldig)")]
        InvalidLogin = -11,
        [EnumDescription("Geen verbinding met EP-Online")]
        ConnectionError = -12,
        [EnumDescription("Afmeldnummer niet bekend bij EP-Online")]
        CertificateNotFound = -13,
        [EnumDescription("Fout bij downloaden definitief label")]
        ErrorDownloadingCertificate = -14,
        [EnumDescription("Fout bij opslaan definitief label")]
        ErrorSavingFile = -15,
        [EnumDescription("Ongeldig certificaatnummer")]
        CertificateInvalid = -16,
        [EnumDescription("Geen uitvoer locatie opgegeven")]
        OutputDirNotValid = -17,
        [EnumDescription("Fout bij opstarten van de applicatie")]
        ErrorStartingApplication = -20,
        [EnumDescription("Applicatie reageert niet")]
        ApplicationHang = -21,
        [EnumDescription("An not specified error occurred")]
        ErrOverige = -99
    }
}
