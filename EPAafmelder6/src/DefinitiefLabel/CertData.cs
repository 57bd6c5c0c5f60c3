/*
 * Carries one download's inputs: output folder, certificate number, file-name pattern, and the
 * address that selects matching entries.
 */
namespace EPA_afmelder6.definitiefLabel {
    public class CertData {
        public string UitvoerPad { get; set; }
        public int CertificaatNummer { get; set; }
        public string StringFormat { get; set; }
        public string Postcode { get; set; }
        public int Huisnummer { get; set; }
        public string Extensie { get; set; }
        public string Volgnummer { get; set; }
    }
}
