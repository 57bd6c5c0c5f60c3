/*
 * Location of the object: how it was identified, plus one identification element whose name
 * depends on the kind.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class ObjectLocationTypeBase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EpcEnums.IdentificationMethodType IdentificationMethod {
            get;
            set;
        }
        
        /// <summary>
        /// Two XmlElement attributes make Item a choice. The runtime type picks the element name:
        /// BAGIdentificationTypeBase becomes BAGIdentification and TPGIdentificationTypeBase
        /// becomes TPGIdentification. When reading, the element name decides which type is created.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BAGIdentification", typeof(BAGIdentificationTypeBase), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("TPGIdentification", typeof(TPGIdentificationTypeBase), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual object Item {
            get;
            set;
        }
    }
}
