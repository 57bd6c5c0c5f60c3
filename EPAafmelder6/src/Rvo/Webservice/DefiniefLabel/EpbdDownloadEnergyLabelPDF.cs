/*
 * SOAP client and message types of EP-Online's label download service.
 * DownloadEnergyLabelPDFRequest sends an EpbdDownloadEnergyLabelPDFRequest as a document/literal
 * wrapped call and casts the first result to EpbdDownloadEnergyLabelPDFResponse. Unlike the
 * registration service, the login travels in the request body.
 */
namespace EPA_afmelder6.Rvo.Webservice.DefiniefLabel {
    using System.Xml.Serialization;

    /// <summary>
    /// SOAP client of EP-Online's label service. The caller sets Url.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IEpbdDownloadEnergyLabelPDF", Namespace="http://tempuri.org/")]
    public class EpbdDownloadEnergyLabelPDF : System.Web.Services.Protocols.SoapHttpClientProtocol {

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEpbdDownloadEnergyLabelPDF/DownloadEnergyLabelPDFRequest", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EpbdDownloadEnergyLabelPDFResponse DownloadEnergyLabelPDFRequest([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EpbdDownloadEnergyLabelPDFRequest request) {
            // Invoke serializes the request and posts it to Url. A fault from the service comes
            // back as a SoapException, so a bad login or an unknown number surfaces as an
            // exception, not as a null result.
            object[] results = this.Invoke("DownloadEnergyLabelPDFRequest", new object[] {
                        request});
            return ((EpbdDownloadEnergyLabelPDFResponse)(results[0]));
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Epbd.DownloadEnergyLabelPDF.Interfaces")]
    public class EpbdDownloadEnergyLabelPDFRequest {

        /// <summary>
        /// A plain int, so it is always written, as 0 when unset.
        /// </summary>
        public int CertificateNumber { get; set; }

        /// <summary>
        /// With IsNullable=true, a null Password or UserName is written as an element marked
        /// xsi:nil rather than left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Password { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DownloadEnergyLabelPDFRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        internal DownloadEnergyLabelPDFRequestCompletedEventArgs(System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
        }
    }
}
