/*
 * Holds the postal address that identifies a building in a monitoring file. When a label is
 * downloaded, Program.Uitvoeren copies ZipCode, Number, Extension and BuildingAnnotation from it
 * into CertData; Streetname and City are not copied.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Address of the object in the monitoring file, the TPG choice of ObjectLocationTypeBase.Item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class TPGIdentificationTypeBase {
        
        /// <summary>
        /// The Unqualified form means the child elements carry no namespace, even though the type
        /// itself is in the monitoring file's namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual string ZipCode {
            get;
            set;
        }
        
        /// <summary>
        /// Number is an int: a missing element leaves 0, and a non-numeric one makes reading fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual int Number {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual string Extension {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual string BuildingAnnotation {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual string Streetname {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual string City {
            get;
            set;
        }
    }
}
