namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Answer to a registration: the certificate number and the identification of the object, the
    /// BAG or the TPG result as the monitoring file chose.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.ep-online.nl/EpbdGeautomatiseerdAfmeldenResponse")]
    public class EpbdAutoAfmeldenResponseBase {
        
        public virtual int afmeldnummer {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BAGIdentification", typeof(BAGIdentificationResultTypeBase))]
        [System.Xml.Serialization.XmlElementAttribute("TPGIdentification", typeof(TPGIdentificationResultTypeBase))]
        public virtual object Item {
            get;
            set;
        }
    }
}
