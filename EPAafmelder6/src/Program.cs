/*
 * Command-line entry point. It parses the options with Mono.Options, prints the help, or stops
 * when no license is found in the program's folder. Otherwise it loads the settings and either
 * registers a monitoring file or downloads the final label. Every path ends in Einde, which prints
 * the exit code's description and returns its number as the process exit code.
 */
namespace EPA_afmelder6 {
    using System;
    using System.IO;
    using EPA_afmelder6.Afmelden;
    using EPA_afmelder6.definitiefLabel;
    using EPA_afmelder6.geautomatiseerdAfmelden;
    using EPA_afmelder6.Instellingen;
    using EPA_afmelder6.Options;
    using Mono.Options;

    public static class Program {
        [STAThread]
        public static int Main(string[] args) {
            var arguments = new ProgArguments();
            // A trailing "=" marks an option that takes a value. For afmeldnummer, Mono.Options
            // converts the value to int, and a value that is not a number raises OptionException,
            // which becomes ErrOverige. A flag gets null only when it is switched off with a
            // trailing "-".
            var options = new OptionSet {
                { "h|?|help", "deze hulptekst tonen", v => arguments.ShowHelp = v != null },
                { "xml=", "het monitorbestand dat wordt afgemeld", v => arguments.Xmlfile = v },
                { "definitieflabel", "het definitief label downloaden in plaats van afmelden", v => arguments.DefinitiefLabel = v != null },
                { "afmeldnummer=", "het afmeldnummer (certificaatnummer) van het label", (int v) => arguments.Afmeldnummer = v },
                { "path=", "de map waarin het label wordt opgeslagen", v => arguments.Path = v },
                { "format=", "het patroon van de bestandsnaam (zie Format Options)", v => arguments.Format = v },
            };
            try {
                options.Parse(args);
            }
            catch (OptionException ex) {
                Console.WriteLine(ex.Message);
                return Einde(AfmelderExitCodes.ErrOverige);
            }

            // Help is handled before the license check, so it works without a license.
            if (arguments.ShowHelp) {
                Console.WriteLine("Gebruik: EPA-afmelder6 [opties]");
                options.WriteOptionDescriptions(Console.Out);
                Console.WriteLine();
                Console.Write(FileNameFormat.GetFormatOptions());
                return Einde(AfmelderExitCodes.Success);
            }

            // The license check and the settings folder are both found from the program's own
            // folder, not from the working directory.
            var opstartpad = AppDomain.CurrentDomain.BaseDirectory;
            if (!new Licentiecheck(opstartpad).IsLicentieAanwezig()) {
                Console.WriteLine("Geen licentie gevonden in " + opstartpad);
                return Einde(AfmelderExitCodes.ErrorStartingApplication);
            }

            var config = InstellingenManager.LaadInstellingen(GetConfig.Path(opstartpad));
            return Einde(Uitvoeren(arguments, config));
        }

        /// <summary>
        /// The job of the parsed options with the loaded settings: registering the monitoring file,
        /// or with DefinitiefLabel downloading the label, matched to the monitoring file when one is named.
        /// </summary>
        public static AfmelderExitCodes Uitvoeren(ProgArguments arguments, InstellingenData config) {
            EPCbase epc = null;
            // A monitoring file is read for every registration, and for a label download only when
            // --xml is given. Without --xml, registration ends in ErrInputFileNotfound, because
            // File.Exists(null) is false.
            if (!arguments.DefinitiefLabel || arguments.Xmlfile != null) {
                if (!File.Exists(arguments.Xmlfile)) {
                    return AfmelderExitCodes.ErrInputFileNotfound;
                }
                try {
                    epc = Afmelder.LeesMonitorbestand(arguments.Xmlfile);
                }
                catch (Exception ex) {
                    Console.WriteLine("Het monitorbestand kan niet worden gelezen: " + ex.Message);
                    return AfmelderExitCodes.ErrOverige;
                }
            }

            if (!arguments.DefinitiefLabel) {
                var afmelder = new Afmelder(config);
                // ProgArguments has no action, so the command line always adds.
                var code = afmelder.AfmeldenEnergielabel(epc, geautomatiseerdAfmelden.EpcEnums.ActieType.Toevoegen);
                if (code == AfmelderExitCodes.Success) {
                    Console.WriteLine("Afmeldnummer: " + afmelder.Afmeldnummer);
                }
                return code;
            }

            // A number of zero or less is refused before any web call.
            if (arguments.Afmeldnummer <= 0) {
                return AfmelderExitCodes.CertificateInvalid;
            }
            if (string.IsNullOrEmpty(arguments.Path)) {
                return AfmelderExitCodes.OutputDirNotValid;
            }
            var certData = new CertData {
                UitvoerPad = arguments.Path,
                CertificaatNummer = arguments.Afmeldnummer,
                StringFormat = arguments.Format ?? string.Empty
            };
            // The chain gives null when any level is missing or when the location holds a BAG
            // identification instead of a TPG one. In that case the address fields of CertData
            // stay unset.
            var tpg = epc?.EPCObject?.MainBuilding?.ObjectLocation?.Item as TPGIdentificationTypeBase;
            if (tpg != null) {
                certData.Postcode = tpg.ZipCode;
                certData.Huisnummer = tpg.Number;
                certData.Extensie = tpg.Extension;
                certData.Volgnummer = tpg.BuildingAnnotation;
            }
            return new DefinitiefLabel.DefinitiefLabel(config, certData).GetLabels();
        }

        private static int Einde(AfmelderExitCodes code) {
            Console.WriteLine(EnumDescriptionAttribute.GetDescription(code));
            return (int)code;
        }
    }
}
