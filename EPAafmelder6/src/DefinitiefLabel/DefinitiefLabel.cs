/*
 * Fetches the definitive energy-label PDFs for one certificate from the web service and saves each
 * one under a name built from its returned address. The constructor sets up the proxy and chooses
 * the acceptance or production URL. GetLabels first calls GetDownloadData, which stores the
 * returned download links in a field. Only if that succeeds does it call DownloadFiles, which
 * checks those links against the CertData address and downloads each kept one through a shared
 * WebClient. File names come from GetFilename, which formats an AddressData copy of each entry
 * with FileNameFormat. Failing steps record a reason in exitCode, which GetLabels returns instead
 * of Success.
 */
namespace EPA_afmelder6.DefinitiefLabel {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net;
    using System.Windows.Forms;
    using EPA_afmelder6.definitiefLabel;
    using EPA_afmelder6.Instellingen;
    using EPA_afmelder6.Rvo.Webservice.DefiniefLabel;
    using Address = EPA_afmelder6.Rvo.Webservice.DefiniefLabel.Address;

    /// <summary>
    /// DefinitiefLabel ophalen van de webservice
    /// </summary>
    public class DefinitiefLabel {
        /// <summary>
        /// Production endpoint, read from application settings and used when Schaduw is off.
        /// </summary>
        private static readonly string UrlProd = Properties.Settings.Default.epa_auto_Rvo_Webservice_DefiniefLabel_Prod_EpbdDownloadEnergyLabelPDF;
        /// <summary>
        /// Acceptance endpoint, used when config.Schaduw is true.
        /// </summary>
        private const string UrlAcc = @"https://downloadpdf-acc.ep-online.nl/DownloadEnergyLabelPDF/EpbdDownloadEnergyLabelPDF.svc";
        /// <summary>
        /// Appended only when the pattern holds no '.'. For example, pattern "Z-N" with zip 1234AB
        /// and number 5 gives "1234AB-5 (Definitief label).pdf".
        /// </summary>
        private const string PdfExtension = " (Definitief label).pdf";

        /// <summary>
        /// May be null; the constructor hands the same value to both wsClient and webClient.
        /// </summary>
        private readonly System.Net.WebProxy proxy;
        private readonly EpbdDownloadEnergyLabelPDF wsClient;
        private readonly InstellingenData config;
        private readonly CertData certData;
        /// <summary>
        /// One client is reused for every download in DownloadFiles and disposed in the finalizer.
        /// </summary>
        private readonly WebClient webClient = new WebClient();

        /// <summary>
        /// Set by the step that fails and returned by GetLabels only when a step returns false.
        /// </summary>
        private AfmelderExitCodes exitCode;
        /// <summary>
        /// Filled by GetDownloadData and walked by DownloadFiles. It stays null until a service
        /// call returns at least one entry.
        /// </summary>
        private List<DownloadLinkAndAddress> downloadLinkAndAddressesList;

        /// <summary>
        /// Config is stored first because the proxy lookup and SetWebserviceUrl both read it. A
        /// null proxy from GetProxy is assigned to both clients as it is.
        /// </summary>
        public DefinitiefLabel(InstellingenData config, CertData certData) {
            this.config = config;
            this.certData = certData;
            this.proxy = InstellingenManager.GetProxy(this.config.Proxy);
            wsClient = new EpbdDownloadEnergyLabelPDF();

            if (proxy !=null)
            {
                var nl = Environment.NewLine;
                // Shows the proxy address and user name but prints the password as asterisks.
                if (config.VolledigeFoutmelding) MessageBox.Show($@"De volgende proxygegevens worden gebruikt:{nl}Adres: {proxy.Address}{nl}Default credentials:{proxy.UseDefaultCredentials}{nl}credential user:{this.config.Proxy.ProxyUser} passwd: ***", "Proxy Settings" + nl + nl + "U ziet deze melding omdat volledige foutmelding in de instellingen aan staat.");
            }
            wsClient.Proxy = proxy;
            webClient.Proxy = proxy;
            this.SetWebserviceUrl();
        }

        /// <summary>
        /// Disposes the shared WebClient when the garbage collector finalizes this instance.
        /// </summary>
        ~DefinitiefLabel() {
            this.webClient.Dispose();
        }


        private void SetWebserviceUrl()
        {
            this.wsClient.Url = this.config.Schaduw ? DefinitiefLabel.UrlAcc : DefinitiefLabel.UrlProd;
            if (this.config.VolledigeFoutmelding)
            {
                MessageBox.Show("URL waar we mee verbinden: " + this.wsClient.Url);
            }
        }

        /// <summary>
        /// The short-circuit order matters: DownloadFiles reads the list that GetDownloadData
        /// fills, so it runs only after that call returned true.
        /// </summary>
        public AfmelderExitCodes GetLabels()
        {
            if (!GetDownloadData() || !DownloadFiles())
            {
                return this.exitCode;
            }
            return AfmelderExitCodes.Success;
        }

        private bool GetDownloadData() {
            // Cleared first so that a failed call leaves no list from an earlier run.
            this.downloadLinkAndAddressesList = null;
            var req = new EpbdDownloadEnergyLabelPDFRequest {
                                                           UserName = this.config.User,
                                                           Password = this.config.Pass,
                                                           CertificateNumber = this.certData.CertificaatNummer
                                                       };

            EpbdDownloadEnergyLabelPDFResponse res;
            try {
                res = this.wsClient.DownloadEnergyLabelPDFRequest(req);
            }
            catch (WebException ex) {
                if (this.config.VolledigeFoutmelding)
                    MessageBox.Show(@"Er is een web-fout opgetreden : " + ex, "GetDownloadData", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                this.exitCode = AfmelderExitCodes.ConnectionError;
                return false;
            }
            catch (Exception ex) {
                if (this.config.VolledigeFoutmelding)
                    MessageBox.Show(@"Er is een fout opgetreden : " + ex, "GetDownloadData", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                // Service faults are told apart by their message text. The two checks run in
                // order, so a message containing both phrases ends as CertificateNotFound.
                if (ex.Message.Contains("onjuist")) {
                    this.exitCode = AfmelderExitCodes.InvalidLogin;
                }
                if (ex.Message.Contains("Incorrect certificaat nummer")) {
                    this.exitCode = AfmelderExitCodes.CertificateNotFound;
                }
                return false;
            }
            
            // A null response, a null DownloadData array or an empty one all lead to
            // CertificateNotFound below. Otherwise the array is copied into a List.
            this.downloadLinkAndAddressesList = res == null || res.DownloadData == null ? null : new List<DownloadLinkAndAddress>(res.DownloadData);
            if (this.downloadLinkAndAddressesList == null || this.downloadLinkAndAddressesList.Count == 0) {
                this.exitCode = AfmelderExitCodes.CertificateNotFound;
                return false;
            }
            
            if (this.config.VolledigeFoutmelding)
            {
                MessageBox.Show("De volgende downloadlinks zijn ontvangen:\n " + this.downloadLinkAndAddressesList, "GetDownloadData", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }

            return true;
        }

        /// <summary>
        /// With a postcode and house number given, only entries whose address matches exactly are
        /// downloaded; without them, every entry is downloaded. The first failing entry returns
        /// false at once, and files already saved stay on disk.
        /// </summary>
        private bool DownloadFiles() {
            bool anyAddressMatched = false;
            foreach (DownloadLinkAndAddress addressAndBag in this.downloadLinkAndAddressesList) {

                // Needs a non-empty postcode and a house number above zero. For example,
                // Huisnummer 0 turns the address filter off, so all entries are downloaded.
                bool okPostcodeAndNumber = !String.IsNullOrEmpty(this.certData.Postcode) && this.certData.Huisnummer > 0;
                
                if (!okPostcodeAndNumber && this.config.VolledigeFoutmelding)
                    MessageBox.Show(@"Postcode of huisnummer is niet ingevuld: " + this.certData.ToString(), "DownloadFiles", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                if ( okPostcodeAndNumber && !IsExactMatch(addressAndBag.Address)) {
                    if (this.config.VolledigeFoutmelding)
                        MessageBox.Show(@"Geen exacte match: " + this.certData.ToString(), "DownloadFiles", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                }
                else {
                    // Only read after the loop finishes. An early failure return below does not
                    // consult it.
                    anyAddressMatched = true;

                    // Name building, directory creation and the download all sit in this try. Any
                    // non-web exception, such as a bad pattern, an invalid path or an entry
                    // without an Address, maps to OutputDirNotValid.
                    try {
                        var filename = GetFilename(ConvertAddressData(addressAndBag));

                        // DownloadFile does not create folders, so the output directory and any
                        // missing parents are created first. An existing directory is left as it
                        // is.
                        Directory.CreateDirectory(Path.GetDirectoryName(filename));

                        if (this.config.VolledigeFoutmelding)
                        {
                            var nl = Environment.NewLine;
                            // Either button goes on to the download; Cancel (Esc) also copies the
                            // link to the clipboard.
                            if (MessageBox.Show(@"Start download file: " + filename + " van " + addressAndBag.DownloadLink + nl + nl + "Druk op <ESC> om de link naar het klembord te kopiëren", "DownloadFiles", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                            {
                                Clipboard.SetText(addressAndBag.DownloadLink);
                            }
                            if (webClient.Proxy != null)
                            {
                                MessageBox.Show(@"De volgende proxygegevens worden gebruikt:" + nl + webClient.Proxy.ToString() + nl, "Proxy Settings" + nl + nl + "U ziet deze melding omdat volledige foutmelding in de instellingen aan staat.");
                            }
                        }
                        webClient.DownloadFile(addressAndBag.DownloadLink, filename);
                    }
                    catch (WebException ex) {
                        if (this.config.VolledigeFoutmelding)
                            MessageBox.Show(@"Er is een web-fout opgetreden : " + ex, "DownloadFiles", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                        this.exitCode = AfmelderExitCodes.ErrorDownloadingCertificate;
                        return false;
                    }
                    catch (Exception ex) {
                        if (this.config.VolledigeFoutmelding)
                            MessageBox.Show(@"Er is een fout opgetreden : " + ex, "DownloadFiles", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                        this.exitCode = AfmelderExitCodes.OutputDirNotValid;
                        return false;
                    }
                }
            }
            // No entry passed the filter, for example because every returned address differed from
            // the CertData address.
            if (!anyAddressMatched)
            {
                this.exitCode = AfmelderExitCodes.CertificateNotFound;
            }
            
            return anyAddressMatched;
        }

        /// <summary>
        /// All four fields must be equal, and string == compares ordinally and case-sensitively. So
        /// "1234ab" does not match "1234AB", and a null Extensie matches only a null Extension, not
        /// an empty one.
        /// </summary>
        private bool IsExactMatch(Address address) => this.certData.Postcode == address.ZipCode && this.certData.Huisnummer == address.Number && this.certData.Extensie == address.Extension && this.certData.Volgnummer == address.BuildingIdentification;

        private string GetFilename(AddressData address) {
            // Makes the pattern the format of item 0. "Z-N" becomes "{0:Z-N}", so string.Format
            // passes "Z-N" together with the AddressData to FileNameFormat.Format.
            var format = "{0:" + this.certData.StringFormat + @"}";


            var extensionIfNotSpecified = GetExtensionIfNotSpecified();

            // The extension is added after formatting: FileNameFormat turns any argument that is not
            // an AddressData into an empty string.
            var fileName = string.Format(new FileNameFormat(), format, address) + extensionIfNotSpecified;

            // The name is joined under UitvoerPad, for example UitvoerPad plus "1234AB-5
            // (Definitief label).pdf".
            return Path.Combine(this.certData.UitvoerPad, fileName);
        }

        /// <summary>
        /// Any '.' counts as a given extension, so "Z-N.pdf" gets nothing appended, and neither
        /// does "Z.N".
        /// </summary>
        private string GetExtensionIfNotSpecified()
        {
            if (this.certData.StringFormat.Contains("."))
            {
                return String.Empty;
            }
            return PdfExtension;
        }

        /// <summary>
        /// Copies the service entry and its nested Address into one object and adds the certificate
        /// number, so the formatter can read every field from a single argument.
        /// </summary>
        private AddressData ConvertAddressData(DownloadLinkAndAddress addressAndBag)
        {
            return new AddressData {
                ZipCode = addressAndBag.Address.ZipCode,
                BagId = addressAndBag.BagId,
                Number = addressAndBag.Address.Number,
                NumberSpecified = addressAndBag.Address.NumberSpecified,
                Extension = addressAndBag.Address.Extension,
                ConvertExtensionSpecified = addressAndBag.Address.ConvertExtensionSpecified,
                BuildingIdentification = addressAndBag.Address.BuildingIdentification,
                BagIdSpecified = addressAndBag.BagIdSpecified,
                City = addressAndBag.Address.City,
                ConvertExtension = addressAndBag.Address.ConvertExtension,
                Streetname = addressAndBag.Address.Streetname,
                CertificateNumber = this.certData.CertificaatNummer
            };
        }
    }

}


namespace EPA_afmelder6.definitiefLabel {
    using EPA_afmelder6.Rvo.Webservice.DefiniefLabel;
    using System;
    using System.Collections.Generic;
    using System.Linq;

  /// <summary>
  /// Flat record read by FileNameFormat. Its Specified flags carry over the service's flags, which
  /// tell whether a value came in the response.
  /// </summary>
  public class AddressData : IAddress, IBagId
    {
        /// <summary>
        /// Not part of the service address; it is filled from CertData so that code 'A' can print
        /// it.
        /// </summary>
        public int CertificateNumber { get; set; }

        public string BuildingIdentification { get; set; }
        public string City { get; set; }
        public bool ConvertExtension { get; set; }
        public bool ConvertExtensionSpecified { get; set;}
        public string Extension { get; set; }
        public int Number { get; set; }
        public bool NumberSpecified { get; set; }
        public string Streetname { get; set; }
        public string ZipCode { get; set; }

        #region Implementation of IBagId

        public long? BagId { get; set; }
        public bool BagIdSpecified { get; set; }

        #endregion
    }
}
