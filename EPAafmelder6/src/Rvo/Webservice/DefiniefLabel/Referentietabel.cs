namespace EPA_afmelder6.Rvo.Webservice.DefiniefLabel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Epbd.Entities")]
    public class Address {
        
        private string buildingIdentificationField;
        
        private string cityField;
        
        private bool convertExtensionField;
        
        private bool convertExtensionFieldSpecified;
        
        private string extensionField;
        
        private int numberField;
        
        private bool numberFieldSpecified;
        
        private string streetnameField;
        
        private string zipCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BuildingIdentification {
            get {
                return this.buildingIdentificationField;
            }
            set {
                this.buildingIdentificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }

        public bool ConvertExtension {
            get {
                return this.convertExtensionField;
            }
            set {
                this.convertExtensionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConvertExtensionSpecified {
            get {
                return this.convertExtensionFieldSpecified;
            }
            set {
                this.convertExtensionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberSpecified {
            get {
                return this.numberFieldSpecified;
            }
            set {
                this.numberFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Streetname {
            get {
                return this.streetnameField;
            }
            set {
                this.streetnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Epbd.DownloadEnergyLabelPDF.Interfaces" +
        "")]
    public class DownloadLinkAndAddress {
        
        private Address addressField;
        
        private System.Nullable<long> bagIdField;
        
        private bool bagIdFieldSpecified;
        
        private string downloadLinkField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> BagId {
            get {
                return this.bagIdField;
            }
            set {
                this.bagIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BagIdSpecified {
            get {
                return this.bagIdFieldSpecified;
            }
            set {
                this.bagIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DownloadLink {
            get {
                return this.downloadLinkField;
            }
            set {
                this.downloadLinkField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Epbd.DownloadEnergyLabelPDF.Interfaces" +
        "")]
    public class EpbdDownloadEnergyLabelPDFResponse {
        
        private DownloadLinkAndAddress[] downloadDataField;
        
        private System.DateTime validUntilField;
        
        private bool validUntilFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DownloadLinkAndAddress[] DownloadData {
            get {
                return this.downloadDataField;
            }
            set {
                this.downloadDataField = value;
            }
        }
        
        public System.DateTime ValidUntil {
            get {
                return this.validUntilField;
            }
            set {
                this.validUntilField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidUntilSpecified {
            get {
                return this.validUntilFieldSpecified;
            }
            set {
                this.validUntilFieldSpecified = value;
            }
        }
    }
}
