namespace EPA_afmelder6.Rvo.Webservice.DefiniefLabel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void DownloadEnergyLabelPDFRequestCompletedEventHandler(object sender, DownloadEnergyLabelPDFRequestCompletedEventArgs e);
}
