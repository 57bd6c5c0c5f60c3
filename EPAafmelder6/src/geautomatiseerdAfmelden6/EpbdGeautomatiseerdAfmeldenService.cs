/*
 * SOAP client of the registration service and its completion event args. The constructor takes the
 * default URL from the application settings, which Afmelder replaces when Schaduw is set.
 * AfmeldenEnergielabel uses the Bare style, so the request element itself is the child of the SOAP
 * body, and EpbdAutoAfmeldenHeaderValue goes along as a header.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden6 {
    using EPA_afmelder6.geautomatiseerdAfmelden;

    /// <summary>
    /// SOAP client of EP-Online's automatic registration service.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EpbdGeautomatiseerdAfmeldenServiceSoap", Namespace="http://schemas.ep-online.nl/EpbdGeautomatiseerdAfmelden")]
    public class EpbdGeautomatiseerdAfmeldenService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public EpbdGeautomatiseerdAfmeldenService() {
            this.Url = global::EPA_afmelder6.Properties.Settings.Default.epa_autoSFE_geautomatiseerdAfmelden5a_EpbdGeautomatiseerdAfmeldenService;
        }

        /// <summary>
        /// This property must be set before a call to carry the login. The SoapHeader attribute on
        /// AfmeldenEnergielabel finds it by name, so renaming the property breaks the header.
        /// </summary>
        public EpbdAutoAfmeldenHeaderBase EpbdAutoAfmeldenHeaderValue { get; set; }

        [System.Web.Services.Protocols.SoapHeaderAttribute("EpbdAutoAfmeldenHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.ep-online.nl/EpbdGeautomatiseerdAfmelden/AfmeldenEnergielabel", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("EpbdAutoAfmeldenResponse", Namespace="http://schemas.ep-online.nl/EpbdGeautomatiseerdAfmeldenResponse")]
        public EpbdAutoAfmeldenResponseBase AfmeldenEnergielabel([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ep-online.nl/EpbdGeautomatiseerdAfmeldenRequest")] EpbdAutoAfmeldenRequestBase EpbdAutoAfmeldenRequest) {
            object[] results = this.Invoke("AfmeldenEnergielabel", new object[] {
                        EpbdAutoAfmeldenRequest});
            // A SOAP fault, such as a refused login, reaches the caller as a SoapException from
            // Invoke rather than as a result.
            return ((EpbdAutoAfmeldenResponseBase)(results[0]));
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AfmeldenEnergielabelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        internal AfmeldenEnergielabelCompletedEventArgs(System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
        }
    }
}
